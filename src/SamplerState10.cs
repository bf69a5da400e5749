/*
 * Extends the engine's SamplerState with a raw Direct3D 10 sampler-state pointer that only this
 * assembly can reach.
 */
using System.Collections.Concurrent;
using Igneel.Windows.Interop;
using Igneel.Graphics;
using Igneel.Graphics.Assembler;

namespace IgneelD3D10
{
    public class SamplerState10 : SamplerState
    {
        internal unsafe ID3D10SamplerState* _sampler;
    }
}
