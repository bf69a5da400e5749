/*
 * Declares one unsafe method through which an implementing type exposes its underlying Direct3D 10
 * resource as a raw pointer.
 */
using System;
using DWORD = System.UInt32;
using System.Windows.Interop;
using System.Collections.Concurrent;
using Igneel.Windows.Interop;
using Igneel.Graphics;
using Igneel.Graphics.Assembler;

namespace IgneelD3D10
{
    public interface IResourceContainer
    {
        unsafe ID3D10Resource* GetResource();

    }
}
