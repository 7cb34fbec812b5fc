/*
 * Declares an empty, sealed, internal attribute with no usage limits, so it can mark any target
 * but carries no data.
 */
using System;

namespace Microsoft.CodeAnalysis
{
	internal sealed class EmbeddedAttribute : Attribute
	{
	}
}
