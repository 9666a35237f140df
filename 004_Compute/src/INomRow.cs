/*
 * Contract for a lookup entry pairing an integer value with display text.
 */
namespace Compute
{
    public interface INomRow
    {
        int Value { get; }
        string Text { get; }
    }
}
