/*
 * Defines a callback type that takes no arguments and returns nothing.
 */
namespace IVINET.Internal
{
	public delegate void CheckStatusDelegate();
}
