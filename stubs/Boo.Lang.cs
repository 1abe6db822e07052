// Stand-in for Boo's runtime.
namespace Boo.Lang.Runtime;

public static class RuntimeServices
{
    public static object Coerce(object value, System.Type toType)
    {
        // Convert only, unlike Boo's operator-aware coercion.
        return System.Convert.ChangeType(value, toType);
    }
}
