/// <summary>
/// Holds a read-write grounded flag and a grounded wheel count.
/// </summary>
internal interface IWheelGrounding
{
    bool grounded { get; set; }
    int groundedWheelCount { get; set; }
}
