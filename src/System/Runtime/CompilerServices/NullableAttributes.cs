/*
 * Declares three internal sealed attributes in System.Runtime.CompilerServices. Each keeps its
 * constructor argument in a public readonly field. AttributeUsage allows each one once per target
 * and turns off inheritance.
 */
using System;

namespace System.Runtime.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter, AllowMultiple = false, Inherited = false)]
	internal sealed class NullableAttribute : Attribute
	{
		public readonly byte[] NullableFlags;

		/// <summary>
		/// Wraps the single flag in a one-element array so that NullableFlags has the same shape
		/// whichever constructor ran; the other constructor keeps the caller's array reference.
		/// </summary>
		public NullableAttribute(byte flag) => NullableFlags = new byte[] { flag };

		public NullableAttribute(byte[] flags) => NullableFlags = flags;
	}
}

namespace System.Runtime.CompilerServices
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false, Inherited = false)]
	internal sealed class NullableContextAttribute : Attribute
	{
		public readonly byte Flag;

		public NullableContextAttribute(byte flag) => Flag = flag;
	}
}

namespace System.Runtime.CompilerServices
{
	/// <summary>
	/// Allowed only on a module, and only once.
	/// </summary>
	[AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
	internal sealed class RefSafetyRulesAttribute : Attribute
	{
		public readonly int Version;

		public RefSafetyRulesAttribute(int version) => Version = version;
	}
}
