// Stand-in for the Unity engine: it declares the UnityEngine namespace, of which neither script uses a type.
namespace UnityEngine { }
