namespace Igneel.Graphics
{
    /// <summary>
    /// The engine's swap chain, which each graphics backend derives from.
    /// </summary>
    public abstract class SwapChain
    {
    }
}
