// Engine namespaces that the backend imports; none of their types is used yet.
namespace Igneel.Graphics.Assembler { }
namespace Igneel.Graphics.Utils { }
