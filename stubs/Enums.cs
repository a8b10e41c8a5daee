// Stand-ins for the enumerations of the GALRARIX.Timing and GALRARIX.LED libraries that the
// options window names.
namespace GALRARIX.Timing
{
    public class TimeKeeper
    {
        public enum CountDirectionEnum
        {
            Up,
            Down
        }
    }
}

namespace GALRARIX.LED
{
    public enum LEDTypeEnum
    {
        Segments,
        Dots
    }
}
