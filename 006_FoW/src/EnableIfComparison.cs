/*
 * Six comparison options, numbered zero to five in declaration order.
 */
namespace FoW
{
    public enum EnableIfComparison
    {
        Equal,
        NotEqual,
        Greater,
        Less,
        GreaterThanOrEqual,
        LessThanOrEqual
    }
}
