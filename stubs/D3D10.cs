// Stand-in for the Direct3D 10 and DXGI headers: the host's COM types, which the backend
// holds only as pointers, declared empty.
namespace Igneel.Windows.Interop
{
    public struct ID3D10Resource { }
    public struct ID3D10SamplerState { }
    public struct ID3D10Texture2D { }
    public struct ID3D10Device { }
    public struct IDXGISwapChain { }
}
