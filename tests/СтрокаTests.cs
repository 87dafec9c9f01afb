/*
 * Checks that a row's число is a bitmask of its lit columns, that columns outside 0 to 7 are
 * refused, that grid rows change separately, and that a cell clone shares the same cells.
 */
using System;
using System.Linq;
using Xunit;

namespace Клетка.Tests
{
public class СтрокаTests
{
	[Fact]
	public void ЧислоFollowsToggledColumns()
	{
		var с = new тСтрока();
		с.Переключить(0);
		с.Переключить(2);
		// Columns 0 and 2 give 1 + 4 = 5.
		Assert.Equal(5, с.число);
		с.Переключить(2);
		Assert.Equal(1, с.число);
		с.EnsureCells();
		Assert.Equal(0, с.число);
	}

	[Fact]
	public void ColumnOutsideRowIsRefused()
	{
		var с = new тСтрока();
		с.Переключить(7);
		foreach (int x in new[] { 8, -1 })
		{
			var e = Assert.Throws<Exception>(() => с.Переключить(x));
			Assert.Contains("Assertion failed", e.Message);
		}
		// Only column 7 stayed on, giving 2^7 = 128, so the refused toggles changed nothing.
		Assert.Equal(128, с.число);
	}

	[Fact]
	public void GridRowsAreSeparate()
	{
		var к = new тКлетка();
		к.стр.ElementAt(3).Переключить(1);
		Assert.Equal(new[] { 0, 0, 0, 2, 0, 0, 0, 0 }, к.стр.Select(с => с.число));
		к.EnsureRows();
		Assert.Equal(new int[8], к.стр.Select(с => с.число));
	}

	[Fact]
	public void CloneSharesCellsInOrder()
	{
		var с = new тСтрока();
		var копия = с.тчк.Clone();
		Assert.Equal(с.тчк, копия);
		копия.ElementAt(6).Переключить();
		Assert.Equal(64, с.число);
	}
}
}
