/*
 * Applies each ROW,COL argument as a cell toggle on a fresh grid, then prints each row; the first
 * bad argument stops the run with code 1.
 */
using System;
using System.Linq;
using Клетка;

// Toggles the cells named by the arguments, each ROW,COL, then prints the grid.
static class Program
{
	static int Main(string[] args)
	{
		var клетка = new тКлетка();
		тСтрока[] строки = клетка.стр.ToArray();
		try
		{
			foreach (string арг in args)
			{
				string[] части = арг.Split(',');
				if (части.Length != 2) throw new FormatException("expected ROW,COL, got '" + арг + "'");
				// Non-numbers, rows outside the array and refused columns all throw, and toggles
				// made before the error are never printed.
				строки[int.Parse(части[0])].Переключить(int.Parse(части[1]));
			}
		}
		catch (Exception e)
		{
			Console.Error.WriteLine(e.Message);
			return 1;
		}
		foreach (тСтрока строка in клетка.стр)
		{
			Console.WriteLine(string.Concat(строка.тчк.Select(т => т.сост ? '#' : '.')) + " " + строка.число);
		}
		return 0;
	}
}
