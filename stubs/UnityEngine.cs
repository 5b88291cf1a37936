// Stand-in for the Unity engine, which is not rebuilt here; the enums use none of its types.
namespace UnityEngine { }
