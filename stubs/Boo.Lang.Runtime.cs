// Stand-in for Boo's runtime: FacebookShare names this namespace and calls nothing in it.
namespace Boo.Lang.Runtime
{
}
