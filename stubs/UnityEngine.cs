// Stand-in for the Unity engine: only the namespace that SmallSave.cs names.
namespace UnityEngine
{
}
