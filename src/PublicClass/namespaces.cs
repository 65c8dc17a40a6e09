// Namespaces the code imports with nothing of its own in them.
namespace Tools { }
namespace IrisSkin2 { }
