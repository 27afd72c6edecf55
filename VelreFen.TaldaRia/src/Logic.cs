/*
 * Four logical operators, And, Or, Nand and Nor, numbered 0 to 3.
 */
namespace VelreFen.TaldaRia
{
	public enum Logic
	{
		And = 0,
		Or = 1,
		Nand = 2,
		Nor = 3,
	}
}
