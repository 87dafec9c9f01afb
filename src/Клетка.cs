using System;
using System.Windows.Forms;
using PABCSystem;
using System.Numerics;

namespace Клетка
{
public class тТочка : object
{
	internal bool _сост = default(bool);
	public void ResetState()
	{
		_сост = false;
	}
	
	/// <summary>
	/// Flips the pixel, so two calls in a row leave it unchanged.
	/// </summary>
	public void Переключить()
	{
		if (_сост )
		_сост = false; else _сост = true;
	}
	public bool сост
	{
		get
		{
			return _сост;
		}
	}
	public тТочка()
	{
		ResetState();
	}
	static тТочка()
	{
	}
}

public partial class тСтрока : object
{
	public CellRowArray тчк;
	/// <summary>
	/// Replaces the whole cell array, so any earlier cells of this row are dropped.
	/// </summary>
	public void EnsureCells()
	{
		тчк=new CellRowArray();
		for (int i = 0; i <= 7; i++) тчк[i] = new тТочка();
	}
	public void Переключить(int x)
	{
		// Only columns 0 to 7 are accepted, matching the eight cells of a row.
		PABCSystem.PABCSystem.Assert((0 <= x) && (x <= 7) );
		тчк[x].Переключить();
	}
	
	/// <summary>
	/// Cell i contributes bit i, so cell 0 is the lowest bit and cell 7 the highest. For example,
	/// cells 0 and 2 on give 1 + 4 = 5. The result is always in the range 0 to 255.
	/// </summary>
	internal int _Число_Получ()
	{
		int a = 0;
		for (int i = 0; i <= 7; i++)
		{
			if (тчк[i].сост ) a += 1<<i;
		}
		return a;
	}
	
	public int число
	{
		get
		{
			return _Число_Получ();
		}
	}
	public тСтрока()
	{
		EnsureCells();
	}
	static тСтрока()
	{
	}
}

public partial class тКлетка : object
{
	public CellGridArray стр;
	/// <summary>
	/// Replaces the whole row array, so any earlier rows are dropped.
	/// </summary>
	public void EnsureRows()
	{
		стр=new CellGridArray();
		for (int i = 0; i <= 7; i++) стр[i] = new тСтрока();
	}
	public тКлетка()
	{
		EnsureRows();
	}
	static тКлетка()
	{
	}
}

public class Клетка : object
{
	static Клетка()
	{
	}
}
}

namespace Клетка_implementation______
{
public class Клетка_implementation______ : object
{
	public static void Setup() {}
	static Клетка_implementation______()
	{
	}
}
}
namespace Клетка
{

/// <summary>
/// Internal генерик массива
/// </summary>
public sealed partial class CellRowArray : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<тТочка>
{
	private тТочка[] NullBasedArray;
	/// <summary>
	/// <br /> Конструктор для создания объектов типа Клетка.CellRowArray
	/// </summary>
	public CellRowArray()
	{
		// A new array of reference types holds eight null entries. Only the array is created here.
		NullBasedArray = new тТочка[8];
	}
	/// <summary>
	/// <br /> Функция копиирования массива
	/// </summary>
	public CellRowArray Clone()
	{
		CellRowArray res = new CellRowArray();
		// Array.Copy of a reference-type array copies the references, so the clone shares the same
		// point objects as the source.
		Array.Copy(NullBasedArray, res.NullBasedArray, 8);
		return res;
	}
	[System.Runtime.CompilerServices.IndexerName("index")]
	internal тТочка this[int param]
	{
		get
		{
			return NullBasedArray[param];
		}
		set
		{
			NullBasedArray[param] = value;
		}
	}
	/// <summary>
	/// <br /> Перегрузка функции перебора элементов массива
	/// </summary>
	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
	{
		return NullBasedArray.GetEnumerator();
	}
	/// <summary>
	/// <br /> Перегрузка функции <b>Generic</b> перебора элементов массива
	/// </summary>
	public System.Collections.Generic.IEnumerator<тТочка> GetEnumerator()
	{
		return ((System.Collections.Generic.IEnumerable<тТочка>)NullBasedArray).GetEnumerator();
	}
	static CellRowArray()
	{
	}
}

/// <summary>
/// Internal генерик массива
/// </summary>
public sealed partial class CellGridArray : System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<тСтрока>
{
	private тСтрока[] NullBasedArray;
	/// <summary>
	/// <br /> Конструктор для создания объектов типа Клетка.CellGridArray
	/// </summary>
	public CellGridArray()
	{
		NullBasedArray = new тСтрока[8];
	}
	/// <summary>
	/// <br /> Функция копиирования массива
	/// </summary>
	public CellGridArray Clone()
	{
		CellGridArray res = new CellGridArray();
		// Copies row references only, so the clone and the source share the same row objects.
		Array.Copy(NullBasedArray, res.NullBasedArray, 8);
		return res;
	}
	[System.Runtime.CompilerServices.IndexerName("index")]
	internal тСтрока this[int param]
	{
		get
		{
			return NullBasedArray[param];
		}
		set
		{
			NullBasedArray[param] = value;
		}
	}
	/// <summary>
	/// <br /> Перегрузка функции перебора элементов массива
	/// </summary>
	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
	{
		return NullBasedArray.GetEnumerator();
	}
	/// <summary>
	/// <br /> Перегрузка функции <b>Generic</b> перебора элементов массива
	/// </summary>
	public System.Collections.Generic.IEnumerator<тСтрока> GetEnumerator()
	{
		return ((System.Collections.Generic.IEnumerable<тСтрока>)NullBasedArray).GetEnumerator();
	}
	static CellGridArray()
	{
	}
}
}
