/*
 * Checks that a cell starts off, flips on each toggle, and is off after ResetState even when lit.
 */
using Xunit;

namespace Клетка.Tests
{
public class ТочкаTests
{
	[Fact]
	public void ПереключитьFlipsAndResetStateTurnsOff()
	{
		var т = new тТочка();
		Assert.False(т.сост);
		т.Переключить();
		Assert.True(т.сост);
		т.Переключить();
		Assert.False(т.сост);
		т.Переключить();
		т.ResetState();
		Assert.False(т.сост);
	}
}
}
