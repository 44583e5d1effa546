// Stand-in for IKVM's java.lang.Object, which no registry here serves: @struct's base class, of which it calls no member.
namespace java.lang
{
    public class Object
    {
    }
}
