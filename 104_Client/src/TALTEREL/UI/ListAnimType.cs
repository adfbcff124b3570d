/*
 * List animation choices; None is 0 and is therefore the default value.
 */
namespace TALTEREL.UI
{
    public enum ListAnimType
    {
        None,
        Simple,
        Ripple
    }
}
