/*
 * Four combinable shader parameter bits from 1 to 8, with None as 0.
 */
using System;
using System.Runtime.CompilerServices;

[Flags]
public enum ShaderParameterFlags
{
	Userpacked = 1,
	Used = 2,
	InterfacePointer = 4,
	InterfaceParameter = 8,
	None = 0
}
