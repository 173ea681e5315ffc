// Stands in for the Unity engine, which hosts this SDK and is not on these machines.
namespace UnityEngine.UI {
}
