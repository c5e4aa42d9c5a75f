// Stand-in for the Unity engine, which is not on these machines. The code only says
// `using UnityEngine;` and uses none of its types, so the namespace is all it needs.
namespace UnityEngine
{
}
