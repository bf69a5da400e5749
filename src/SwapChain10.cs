/*
 * Extends the engine's SwapChain with raw pointers to a DXGI swap chain, a Direct3D 10 back-buffer
 * texture and a device, plus an integer present interval.
 */
using System;
using System.Windows.Interop;
using DWORD = System.UInt32;
using Igneel.Windows.Interop;
using Igneel.Graphics;
using Igneel.Graphics.Assembler;
using Igneel.Graphics.Utils;

namespace IgneelD3D10
{
    public unsafe class SwapChain10 : SwapChain
    {
        private IDXGISwapChain* _swapChain;
        private ID3D10Texture2D* _pBackBuffer;
        private ID3D10Device* _device;
        private int _presentInterval;
    }
}
