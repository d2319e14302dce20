// Stand-in for the Unity engine, the host that is not here: only the namespace that src/ScriptTerms.cs uses.
namespace UnityEngine
{
}
