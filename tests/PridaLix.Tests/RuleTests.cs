/*
 * Checks the converters and the Lesson arithmetic directly, without starting the app. Each case
 * builds the object and compares a single result, and the converters get null for target type,
 * parameter and culture.
 */
using PridaLix.Models;
using Xamarin.Forms;
using Xunit;

namespace PridaLix.Tests
{
    /// <summary>
    /// The rules that the lessons and details pages rest on.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// Red is expected at a quarter and at a negative value, yellow just under 1 and green at
        /// exactly 1, while a value over 1 gives #000. The converter returns hex text, so the
        /// results are compared as strings.
        /// </summary>
        [Theory]
        [InlineData(0.25, "#fd1b27")]
        [InlineData(-0.5, "#fd1b27")]
        [InlineData(0.999, "#fbcd17")]
        [InlineData(1.0, "#02d636")]
        [InlineData(1.5, "#000")]
        public void ProgressBarColourIsRedAtAQuarterYellowBetweenAndGreenOnlyWhenComplete(double progress, string colour)
        {
            Assert.Equal(colour, new ProgressBarColorConverter().Convert(progress, null, null, null));
        }

        /// <summary>
        /// Only the boolean true gives pink; the text "true" is not a bool and gets the same grey
        /// as false.
        /// </summary>
        [Theory]
        [InlineData(true, "#ed399c")]
        [InlineData(false, "#707070")]
        [InlineData("true", "#707070")]
        public void ColorConverterIsPinkOnlyForTrue(object value, string colour)
        {
            Assert.Equal(Color.FromHex(colour), new ColorConverter().Convert(value, null, null, null));
        }

        [Fact]
        public void LessonProgressIsTheShareOfCompletedTracks()
        {
            // 2 of 8 tracks give 0.25, shown as 25% with the bar visible.
            var lesson = new Lesson { MusicCount = 8, CompletedMusic = 2 };
            Assert.Equal((0.25, "25%", true), (lesson.Progress, lesson.PercentCompleted, lesson.IsVisibleProgress));
            // A lesson with no tracks must give 0 and 0% and hide its progress.
            lesson = new Lesson { MusicCount = 0, CompletedMusic = 0 };
            Assert.Equal((0.0, "0%", false), (lesson.Progress, lesson.PercentCompleted, lesson.IsVisibleProgress));
        }
    }
}
