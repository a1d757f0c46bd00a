// Stand-in for MelonLoader's RegisterTypeInIl2Cpp attribute. The loader registers the marked
// classes with ClassInjector; the runtime stand-in makes the native class of a managed one on first
// use, so the mark needs nothing more. The files that use it don't import MelonLoader, so it
// stands in the global namespace.
using System;

[AttributeUsage(AttributeTargets.Class)]
public sealed class RegisterTypeInIl2Cpp : Attribute
{
}
