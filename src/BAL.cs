// The business layer's namespace, which the views import; nothing on this page calls it.
namespace BAL
{
}
