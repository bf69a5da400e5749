namespace Igneel.Graphics
{
    /// <summary>
    /// The engine's sampler state, which each graphics backend derives from.
    /// </summary>
    public abstract class SamplerState
    {
    }
}
