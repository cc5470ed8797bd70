/*
 * Drives the app end to end through Phone, on a freshly seeded database in a temporary folder of
 * its own. Each test can first write listening progress straight into the database with Hear, then
 * opens pages with screen commands and with taps found by their visible text. Results are read in
 * three places: the printed screen, the view model bound to the current page, and rows read again
 * from the database with Track. Played recovers the player's history from everything printed so
 * far. Each MainLooper.Tick is expected to move a playing track on by one second.
 */
using System;
using System.Linq;
using Android.OS;
using Com.Google.Android.Exoplayer2;
using PridaLix.Models;
using PridaLix.ViewModels;
using PridaLix.Views;
using Xunit;

namespace PridaLix.Tests
{
    /// <summary>
    /// One test a job, each on the app as MainActivity starts it, reached as a user reaches it.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Reads the rows of one key and lesson from the database on every call, ordered by Id, and
        /// returns the zero-based index-th one; Track(1, 3, 2) is the third track of the standard
        /// key's lesson 3. Because it queries each time, it sees what the app has saved since, and
        /// an index past the lesson's tracks throws.
        /// </summary>
        static LessonMusic Track(int keyId, int lessonId, int index)
        {
            return GlobalVariables.con.Query<LessonMusic>("SELECT * FROM LessonMusic WHERE KeyId=? AND LessonId=? ORDER BY Id", keyId, lessonId)[index];
        }

        /// <summary>
        /// The addresses the player was asked to play, in order.
        /// </summary>
        static string[] Played(Phone phone)
        {
            // Searches everything printed since the phone was made, across launches and pages, so
            // the list only grows during a test; Substring(15) drops the 15 characters of the
            // prefix "[player] plays ".
            return phone.Output.Split('\n').Where(line => line.StartsWith("[player] plays ")).Select(line => line.Substring(15)).ToArray();
        }

        static void Hear(LessonMusic track, int seconds)
        {
            // Writes the heard seconds straight to the row, past the app, so tests call it before
            // opening the page that shows them.
            GlobalVariables.con.Execute("UPDATE LessonMusic SET ViewedDuration=? WHERE Id=?", seconds, track.Id);
        }

        /// <summary>
        /// The player on the given track of the standard key's lesson 3, whose three tracks are
        /// "1. Rocky Vs Apollo Creed", "2. Muhammad Alì" and "3. Run For Your Life".
        /// </summary>
        static PlayerPageViewModel OpenPlayer(Phone phone, string title = "1. Rocky")
        {
            // Tap goes by the first screen line holding the text, so the start of a title is
            // enough, and the default opens the lesson's first track.
            phone.OpenLessons();
            phone.Tap("Lesson 3");
            phone.Tap(title);
            return phone.Model<PlayerPageViewModel>();
        }

        [Fact]
        public void StartSeedsTheDatabaseOnceAndShowsTheSplashScreen()
        {
            using var phone = new Phone();
            // The constructor has already launched once, seeding 3 keys of 10 lessons and 213
            // tracks; a second Launch on the same database must leave both counts unchanged.
            Assert.Equal(30, GlobalVariables.con.Table<Lesson>().Count());
            Assert.Equal(213, GlobalVariables.con.Table<LessonMusic>().Count());
            phone.Launch();
            Assert.Equal(30, GlobalVariables.con.Table<Lesson>().Count());
            Assert.Equal(213, GlobalVariables.con.Table<LessonMusic>().Count());
            Assert.IsType<SplashScreen>(phone.Page);
            // On the splash screen the code field is target [1] and GO is target [2], which the
            // next test taps.
            Assert.Contains("[1] editor: (Enter your activation code)\n[2] button: GO", phone.Do("show"));
        }

        [Fact]
        public void ActivationRefusesAWrongCodeAndAnEmptyField()
        {
            using var phone = new Phone();
            // The field is still empty for this tap; the second tap tries a six-digit code that is
            // refused.
            Assert.Contains("[alert] Message: Invalid Activation code! [Ok]", phone.Do("tap 2"));
            phone.Do("type 1 123456");
            Assert.Contains("[alert] Message: Invalid Activation code! [Ok]", phone.Do("tap 2"));
            Assert.IsType<SplashScreen>(phone.Page);
        }

        [Fact]
        public void LessonsByKeyListTenLessonsWithTheKeysDescriptionColourAndProgress()
        {
            using var phone = new Phone();
            // In key 2's lesson 1, the first track is heard fully and the second one second short,
            // so only the first may count as completed.
            Hear(Track(2, 1, 0), Track(2, 1, 0).Duration);
            Hear(Track(2, 1, 1), Track(2, 1, 1).Duration - 1);
            phone.OpenLessons();
            var keys = new[]
            {
                ("This Standard Lessons contains standard voices.", "Green"),
                ("This lessons contains high pitch voices.", "Red"),
                ("This lessons contains low pitch voices.", "Orange"),
            };
            // Goes from the last segment down, so each tap changes the chosen segment; setting
            // SelectedSegment to the value it already holds would not run the property's change
            // callback.
            for (var segment = 2; segment >= 0; segment--)
            {
                // Segments are targets [1] to [3] on this page, so segment 2 is tapped as [3].
                var screen = phone.Do("tap " + (segment + 1));
                Assert.Contains(keys[segment].Item1, screen);
                var lessons = phone.Model<LessonPageViewModel>().Lessons;
                Assert.Equal(Enumerable.Range(1, 10), lessons.Select(lesson => lesson.Id));
                Assert.All(lessons, lesson => Assert.Equal((segment + 1, keys[segment].Item2), (lesson.KeyId, lesson.BackColor)));
                // Only key 2 (segment 1) expects one completed track in lesson 1; the track heard
                // one second short does not count.
                Assert.Equal(segment == 1 ? 1 : 0, lessons[0].CompletedMusic);
            }
        }

        [Fact]
        public void LessonDetailsListTheLessonsTracksWithDurationsAndCompletion()
        {
            using var phone = new Phone();
            // 173 seconds is this track's whole length, as the durations checked below show.
            Hear(Track(3, 3, 0), 173);
            phone.OpenLessons();
            // Target [3] picks the third key, so the lesson opened is key 3's.
            phone.Do("tap 3");
            var screen = phone.Tap("Lesson 3");
            Assert.Contains("== Lesson 3 ==", screen);
            // 173 seconds shows as 02:53. The track's icon is a target of its own, [3], and it
            // shows unchecked although the track counts as completed below.
            Assert.Contains("1. Rocky Vs Apollo Creed | 02:53 | [3] uncheckicon.png", screen);
            var tracks = phone.Model<LessonDetailsViewModel>().MusicList;
            Assert.Equal(new[] { 173, 51, 150 }, tracks.Select(track => track.Duration));
            Assert.All(tracks, track => Assert.Equal((3, 3), (track.KeyId, track.LessonId)));
            Assert.Equal(new[] { true, false, false }, tracks.Select(track => track.IsCompleted));
        }

        [Fact]
        public void MarkingATrackTakesOnlyAFullyHeardOneAndIsSaved()
        {
            using var phone = new Phone();
            Hear(Track(1, 1, 0), Track(1, 1, 0).Duration);
            phone.OpenLessons();
            phone.Tap("Lesson 1");
            // The second argument of Tap takes the row's second number, the icon. The unheard
            // second track (01:02, 62 seconds) keeps its unchecked icon, while the fully heard
            // first track turns checked.
            Assert.Contains("2. I’Ve Got A Secret | 01:02 | [5] uncheckicon.png", phone.Tap("2. I’Ve", 1));
            Assert.Contains("1. Breath In Breath Out | 03:37 | [3] checkicon.png", phone.Tap("1. Breath", 1));
            // Track reads the rows again, so these asserts prove that the mark reached the
            // database.
            Assert.True(Track(1, 1, 0).MarkAsCompleted);
            Assert.False(Track(1, 1, 1).MarkAsCompleted);
        }

        [Fact]
        public void MarkAllSavesEveryTrackAsHeardAndTheLessonShowsComplete()
        {
            using var phone = new Phone();
            phone.OpenLessons();
            // Target [2] is the second key.
            phone.Do("tap 2");
            phone.Tap("Lesson 4");
            // The button both saves and returns to the lessons list.
            var screen = phone.Tap("MARK AS COMPLETED");
            Assert.IsType<LessonsPage>(phone.Page);
            // Lesson 4's row is [7]: [1] to [3] are the key segments, and rows follow from [4] for
            // lesson 1. The bar's green is printed as ARGB hex, the same green RuleTests expects
            // for a progress of 1.
            Assert.Contains("[7] Lesson 4 | Vibrato & Stability | progress 100% #FF02D636 | 100%", screen);
            // Every track of key 2 lesson 4 must be marked, with its heard seconds set to its full
            // length.
            Assert.All(GlobalVariables.con.Query<LessonMusic>("SELECT * FROM LessonMusic WHERE KeyId=? AND LessonId=?", 2, 4),
                track => Assert.Equal((true, track.Duration), (track.MarkAsCompleted, track.ViewedDuration)));
        }

        [Fact]
        public void PlayOpensThePlayerOnTheTappedTrackOrTheFirstAndFollowsIt()
        {
            using var phone = new Phone();
            // Opens on the third track to show that the player starts on the tapped track, not the
            // first.
            var player = OpenPlayer(phone, "3. Run For Your Life");
            Assert.Equal(new[] { Track(1, 3, 2).Url }, Played(phone));
            Assert.Equal(("3. Run For Your Life", "Playing", true), (player.MusicName, player.PlayingStatus, player.IsLoaded));
            // One tick is expected to move the position one second and to save that second as
            // heard right away.
            MainLooper.Tick();
            Assert.Equal(TimeSpan.FromSeconds(1), player.Position);
            Assert.Equal(1, Track(1, 3, 2).ViewedDuration);
            phone.Do("back");
            // Play All on the details page opens the player on the first track instead.
            phone.Tap("Play All");
            Assert.Equal("1. Rocky Vs Apollo Creed", phone.Model<PlayerPageViewModel>().MusicName);
            Assert.Equal(Track(1, 3, 0).Url, Played(phone)[^1]);
            phone.Do("back");
            // Two backs reach the lessons list; [3] then picks the third key.
            phone.Do("back");
            phone.Do("tap 3");
            phone.Tap("Lesson 1");
            phone.Tap("4. In The Library");
            // A low-key track is checked only by the start of its address, with the spaces of its
            // title escaped.
            Assert.StartsWith("https://lesson-media.example/lo_L01-04%20In%20The%20Library%20", Played(phone)[^1]);
        }

        [Fact]
        public void PlayCommandPausesAndPlaysAgain()
        {
            using var phone = new Phone();
            var player = OpenPlayer(phone);
            // The play button is target [4]; it shows the play icon while paused and the pause
            // icon while playing.
            Assert.Contains("[4] button: playicon.png", phone.Tap("pauseicon.png"));
            // The pause must reach the stub player itself, whose PlayWhenReady goes false.
            Assert.Equal((false, "Paused", false), (player.IsPlaying, player.PlayingStatus, ExoPlayerFactory.LastInstance.PlayWhenReady));
            Assert.Contains("[4] button: pauseicon.png", phone.Tap("playicon.png"));
            Assert.Equal((true, "Playing", true), (player.IsPlaying, player.PlayingStatus, ExoPlayerFactory.LastInstance.PlayWhenReady));
        }

        [Fact]
        public void NextAndPreviousMoveThroughTheListAndStopAtItsEnds()
        {
            using var phone = new Phone();
            var player = OpenPlayer(phone);
            var titles = new[] { "1. Rocky Vs Apollo Creed", "2. Muhammad Alì", "3. Run For Your Life" };
            // Each tuple is the icon to tap, the index of the track expected after the tap, and
            // how many plays Played must then hold. Previous on the first track and next on the
            // last keep the title and add no play; the final previous takes the count from 3 to 4.
            foreach (var (button, index, plays) in new[] { ("previousicon", 0, 1), ("nexticon", 1, 2), ("nexticon", 2, 3), ("nexticon", 2, 3), ("previousicon", 1, 4) })
            {
                phone.Tap(button);
                Assert.Equal(titles[index], player.MusicName);
                Assert.Equal(plays, Played(phone).Length);
                Assert.Equal(Track(1, 3, index).Url, Played(phone)[^1]);
            }
        }

        [Fact]
        public void MovingTheSliderMoreThanTwoSecondsSeeks()
        {
            using var phone = new Phone();
            var player = OpenPlayer(phone);
            // The slider is target [2]. A move from 0 to 30 seconds is more than two seconds, so
            // the player seeks to 30000 ms.
            phone.Do("slide 2 30");
            Assert.Equal((30000, TimeSpan.FromSeconds(30)), (ExoPlayerFactory.LastInstance.CurrentPosition, player.Position));
            // A move of one second, from 30 to 31, stays under the threshold, so neither the
            // player's position nor the model's changes.
            phone.Do("slide 2 31");
            Assert.Equal((30000, TimeSpan.FromSeconds(30)), (ExoPlayerFactory.LastInstance.CurrentPosition, player.Position));
        }

        [Fact]
        public void TrackEndSavesTheTrackAsHeardAndPlaysTheNextUntilTheLast()
        {
            using var phone = new Phone();
            var player = OpenPlayer(phone, "2. Muhammad");
            // The end command makes the stub player report the end of the current track.
            phone.Do("end");
            // 51 is this track's whole length: a finished track is saved as fully heard.
            Assert.Equal(51, Track(1, 3, 1).ViewedDuration);
            Assert.Equal("3. Run For Your Life", player.MusicName);
            Assert.Equal(new[] { Track(1, 3, 1).Url, Track(1, 3, 2).Url }, Played(phone));
            // Ending the last track saves its 150 seconds and stops instead of moving on.
            phone.Do("end");
            Assert.Equal(150, Track(1, 3, 2).ViewedDuration);
            Assert.Equal(("3. Run For Your Life", "Stopped", false), (player.MusicName, player.PlayingStatus, player.IsPlaying));
        }

        [Fact]
        public void PlayerErrorShowsTheConnectivityToastAndPaused()
        {
            using var phone = new Phone();
            var player = OpenPlayer(phone);
            // The toast is printed first, before the screen is drawn again.
            Assert.StartsWith("[toast] Unable to play,please check your internet connectivity\n", phone.Do("fail"));
            Assert.Equal(("Paused", false), (player.PlayingStatus, player.IsPlaying));
        }

        [Fact]
        public void SwitchKeyOpensTheKeysAndAKeyOpensTheLessons()
        {
            using var phone = new Phone();
            OpenPlayer(phone);
            // The switch icon opens the key selection page, whose three keys are targets [1] to
            // [3].
            Assert.Contains("[1] Standard Key\n[2] High Key\n[3] Low Key", phone.Tap("switchIcon.png"));
            Assert.IsType<KeySelectionPage>(phone.Page);
            phone.Tap("High Key");
            Assert.IsType<LessonsPage>(phone.Page);
        }

        [Fact]
        public void LeavingThePlayerStopsItsTimerAndPausesUntilPlayedAgain()
        {
            using var phone = new Phone();
            var player = OpenPlayer(phone);
            // One second passes on the player before the test leaves it.
            MainLooper.Tick();
            phone.Tap("switchIcon.png");
            // This tick falls while the player page is not shown, so the position must stay at one
            // second.
            MainLooper.Tick();
            Assert.Equal((false, TimeSpan.FromSeconds(1)), (player.IsTimerRunning, player.Position));
            Assert.False(ExoPlayerFactory.LastInstance.PlayWhenReady);
            // On return the player shows as paused and waits for play.
            var screen = phone.Do("back");
            Assert.Contains("Paused", screen);
            Assert.Contains("button: playicon.png", screen);
            phone.Tap("playicon.png");
            MainLooper.Tick();
            // Once played again, the timer runs and the next tick counts on from where it stopped.
            Assert.Equal((true, TimeSpan.FromSeconds(2)), (player.IsTimerRunning, player.Position));
            phone.Tap("switchIcon.png");
            phone.Do("back");
            phone.Tap("playicon.png");
            MainLooper.Tick();
            // After a second leave and return, one tick must still add exactly one second.
            Assert.Equal(TimeSpan.FromSeconds(3), player.Position);
        }
    }
}
