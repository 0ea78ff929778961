// Stands in for Unity's UnityScript library.
namespace UnityScript.Lang;
