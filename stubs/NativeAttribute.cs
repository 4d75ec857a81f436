// Stand-in for the eCLR runtime's Eclr.Native attribute.
namespace Eclr
{
    public class NativeAttribute : System.Attribute
    {
    }
}
