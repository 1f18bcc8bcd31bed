/*
 * Declares two callback signatures: one taking a bool, one taking nothing.
 */
namespace Obvoto.BaseClasses
{
    public delegate void BoolDelegate(bool value);

    public delegate void VoidDelegate();
}
