/*
 * Creates a sampler state, a swap chain and a resource container over unmanaged memory, then
 * prints the first two's runtime type names and the container's pointer in hexadecimal.
 */
using System;
using System.Runtime.InteropServices;
using Igneel.Graphics;
using Igneel.Windows.Interop;
using IgneelD3D10;

// A resource wrapper of the example's own, over native memory that it allocates.
unsafe class NativeResource : IResourceContainer
{
    private readonly IntPtr _memory = Marshal.AllocHGlobal(16);

    /// <summary>
    /// Returns the allocated block's address reinterpreted as a resource pointer; nothing is
    /// written to that memory first.
    /// </summary>
    public ID3D10Resource* GetResource() { return (ID3D10Resource*)_memory; }
}

static unsafe class Program
{
    static void Main()
    {
        SamplerState sampler = new SamplerState10();
        SwapChain swapChain = new SwapChain10();
        IResourceContainer resource = new NativeResource();
        Console.WriteLine("sampler state: " + sampler.GetType().Name);
        Console.WriteLine("swap chain: " + swapChain.GetType().Name);
        Console.WriteLine("resource: 0x" + ((IntPtr)resource.GetResource()).ToString("X"));
    }
}
