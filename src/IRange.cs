namespace PhysXLab.Foundation.Framework.Interfaces
{
    /// <summary>
    /// A range of values of type T that the caller hands to a control as RangeX, RangeY or RangeZ.
    /// Nothing in this library reads it, so it has no members.
    /// </summary>
    public interface IRange<T>
    {
    }
}
