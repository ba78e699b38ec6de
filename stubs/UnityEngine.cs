// Stand-in for the Unity engine, which is not rebuilt here: no script calls
// any member of it, so it only declares the namespace UnityEngine.
namespace UnityEngine
{
}
