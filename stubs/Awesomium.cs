// Stand-in for the Awesomium web-view plug-in: HittedByMouse.cs names its namespace and calls nothing in it.
namespace Awesomium.Unity { }
