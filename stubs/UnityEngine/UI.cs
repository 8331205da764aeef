// Stand-in for the Unity engine's UI module, which is not rebuilt here. FruitsPannel names the
// namespace UnityEngine.UI and uses nothing in it; a using directive needs one type in it to exist.

namespace UnityEngine.UI
{
    static class Module
    {
    }
}
