/*
 * Internal module-level attribute that stores a ref-safety rules version number in its Version
 * field.
 */
namespace System.Runtime.CompilerServices;

[AttributeUsage(AttributeTargets.Module, Inherited = false, AllowMultiple = false)]
internal sealed class RefSafetyRulesAttribute : Attribute
{
    public readonly int Version;

    public RefSafetyRulesAttribute(int i) => Version = i;
}
