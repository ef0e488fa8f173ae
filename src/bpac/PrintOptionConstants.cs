namespace bpac;
#pragma warning disable CA1707

using System.Runtime.InteropServices;

/// <summary>
/// Specifies print option flags.
/// </summary>
[TypeIdentifier("90359d74-b7d9-467f-b938-3883f4cab582", "bpac.PrintOptionConstants")]
public enum PrintOptionConstants
{
    /// <summary>Default</summary>
    bpoDefault = 0,

    /// <summary>Cuts the paper after printing the label</summary>
    bpoAutoCut = 1,

    /// <summary>Pauses printer after printing one label</summary>
    bpoCutPause = 1,

    /// <summary>Prints a cut line</summary>
    bpoCutMark = 2,

    /// <summary>Prints a printer in mirror image</summary>
    bpoMirroring = 4,

    /// <summary>Prints in color (supported models only)</summary>
    bpoColor = 8,

    /// <summary>Inverts the black and white in monochrome printing mode (supported models only)</summary>
    bpoStamp = 128,

    /// <summary>Specifies a label cut-off (half-cut, PT-9700PC only)</summary>
    bpoHalfCut = 512,

    /// <summary>Prints the header and page number (sequential printing)</summary>
    bpoChainPrint = 1024,

    /// <summary>Specifies the last label of a group of labels to be continuously printed (applies only when using the bpoCutPause option)</summary>
    bpoTailCut = 2048,

    /// <summary>Sets the print quality to FINE (PT-E550W/PT-P750W/PT-D450/PT-D600/PT-P710BT/P300BT only)</summary>
    bpoQuality = 65536,

    /// <summary>Forces printing on tape other than labelling tape (bpoQuality Not Defined Only)</summary>
    bpoSpecialTape = 524288,

    /// <summary>Enables high-speed printing (supported models only)</summary>
    bpoHighSpeed = 16777216,

    /// <summary>Enables high-resolution printing (supported models only)</summary>
    bpoHighResolution = 33554432,

    /// <summary>Specifies a blank area of the cutoff position</summary>
    bpoCutAtEnd = 67108864,

    /// <summary>Prints a printer in monochrome (PT-7200 and PT-9800PCN only) or prints Identification Label in monochrome (PT-P900W/P950NW/P750W only)</summary>
    bpoMono = 268435456,

    /// <summary>
    /// bpoNoCut, bpoIdLabel and bpoMono share one bit, so the meaning depends on the printer model
    /// and a flags test cannot tell them apart; bpoAutoCut and bpoCutPause likewise share 1.
    /// </summary>
    bpoNoCut = 268435456,

    /// <summary>
    /// Because these names alias one value, ToString and switch statements see only one of them, so
    /// combine options by bitwise OR on the numeric value rather than by name.
    /// </summary>
    bpoIdLabel = 268435456,

    /// <summary>Sets the Printer Write Mode to RFID (PT-P950NW only)</summary>
    bpoRfid = 536870912,

    /// <summary>Continue printing pages without cutting</summary>
    bpoContinue = 1073741824
}
