/*
 * Flag set with a single bit, ConstantBufferUserpacked, plus None for zero.
 */
using System;
using System.Runtime.CompilerServices;

[Flags]
public enum ConstantBufferFlags
{
	ConstantBufferUserpacked = 1,
	None = 0
}
