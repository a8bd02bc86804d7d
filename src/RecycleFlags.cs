/// <summary>
/// Single-bit flag values that can be combined with bitwise OR into one uint.
/// </summary>
enum RecycleFlags : uint
{
    SHERB_NOCONFIRMATION = 0x00000001,
    SHERB_NOPROGRESSUI = 0x00000002,
    SHERB_NOSOUND = 0x00000004
}
