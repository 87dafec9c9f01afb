// Stand-in for PascalABC.NET's runtime (PABCSystem), which no package registry serves.
// It holds only what src/Клетка.cs calls.
using System;

namespace PABCSystem
{
public static class PABCSystem
{
	public static void Assert(bool cond)
	{
		if (!cond) throw new Exception("Assertion failed");
	}
}
}
