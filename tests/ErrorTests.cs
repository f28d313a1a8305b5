using Xunit;

namespace LabJack
{
    /// <summary>
    /// Tests of <see cref="Error.getError(int)"/>.
    /// </summary>
    public class ErrorTests
    {
        /// <summary>
        /// Zero and listed codes, one from the -5 to -9 block, give their own text.
        /// </summary>
        [Fact]
        public void getErrorGivesTextOfListedCodes()
        {
            Error error = new Error();
            Assert.Equal("No error", error.getError(0));
            Assert.Equal("Error: Could not find device", error.getError(-2));
            Assert.Equal("Error : getAnalogCalibrationInfo has invalid gainBip", error.getError(-7));
        }

        /// <summary>
        /// A positive code and an unlisted negative give "Unknown error".
        /// </summary>
        [Fact]
        public void getErrorGivesUnknownErrorForOtherCodes()
        {
            Error error = new Error();
            Assert.Equal("Unknown error", error.getError(5));
            Assert.Equal("Unknown error", error.getError(-57));
        }
    }
}
