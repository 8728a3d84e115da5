// Stand-in for the Unity engine, the host program these files were written for. Three model files
// import UnityEngine and use nothing from it, so this is only the empty namespace that lets them compile.
namespace UnityEngine
{
}
