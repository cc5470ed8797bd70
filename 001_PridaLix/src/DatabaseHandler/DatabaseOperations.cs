/*
 * Fills the local database with a fixed catalogue the first time it is needed: 30 lesson rows and
 * 213 lesson-track rows, split into three groups by KeyId 1, 2 and 3. InsertAllData checks each of
 * the two tables on its own through the shared GlobalVariables.con connection. It inserts that
 * table's hard-coded list only when the table holds no rows, so calling it on every start-up
 * leaves data that is already stored untouched. The lesson block runs before the track block, and
 * each track row points back to a lesson through its LessonId and KeyId pair. The class keeps no
 * state of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using PridaLix.Models;

namespace PridaLix.DatabaseHandler
{

    /// <summary>
    /// Holds no fields and no constructor logic, so an instance can be created and thrown away
    /// freely. Every read and write goes through the static GlobalVariables.con. That connection is
    /// dereferenced directly, so it must be assigned and open before InsertAllData is called.
    /// </summary>
    public class DatabaseOperations
    {
        /// <summary>
        /// Seeds the two tables in a fixed order: lessons first, then tracks. Each seed is guarded
        /// by its own emptiness check, so the method can be called repeatedly. After the first
        /// successful run, both checks see rows and the method does nothing but the two counting
        /// queries. It returns nothing and catches nothing. Any failure from the query or insert
        /// calls reaches the caller, and whatever was inserted before that point stays in place.
        /// </summary>
        public void InsertAllData()
        {
            // The rows come back from a plain select of the whole Lesson table and are counted in
            // memory by LINQ Count(). A single existing row is enough to skip this block. For
            // example, with 30 lessons already stored the count is 30, nothing is inserted, and
            // control moves straight to the track check. With a table that holds only one row,
            // that one row is kept and the other lessons are never added by this method.
            if (GlobalVariables.con.Query<Lesson>("SELECT * FROM Lesson").Count() == 0)
            {
                // Builds ten lessons for each of KeyId 1, 2 and 3, giving 30 rows in all, with Id
                // running 1 to 10 inside each KeyId group. So a lesson is told apart by its Id
                // together with its KeyId. MusicCount on each lesson equals the number of track
                // rows below with the same LessonId and KeyId. Lesson 3 has 3 and lesson 10 has
                // 10, and the counts add up to 71 per group. Adding or removing a track below
                // means changing the matching MusicCount in all three groups.
                var lessons = new List<Lesson>
                {
                    new Lesson { Id = 1, KeyId = 1,Name="Lesson 1", Description ="Warm-Ups Warm-Downs", MusicCount=8 },
                    new Lesson { Id = 2, KeyId = 1, Name="Lesson 2", Description ="Vowel Placement", MusicCount=7},
                    new Lesson { Id = 3, KeyId = 1, Name="Lesson 3", Description ="Singer Breathing Bootcamp", MusicCount=3 },
                    new Lesson { Id = 4, KeyId = 1,Name="Lesson 4", Description ="Vibrato & Stability", MusicCount=8 },
                    new Lesson { Id = 5, KeyId = 1,Name="Lesson 5", Description ="Timber & Tone Quality", MusicCount=8 },
                    new Lesson { Id = 6, KeyId = 1,Name="Lesson 6", Description ="Vocal Registers & Passaggio", MusicCount=7 },
                    new Lesson { Id = 7, KeyId = 1,Name="Lesson 7", Description ="Belting High Notes", MusicCount=8 },
                    new Lesson { Id = 8, KeyId = 1,Name="Lesson 8", Description ="Articulation", MusicCount=7 },
                    new Lesson { Id = 9, KeyId = 1,Name="Lesson 9", Description ="Agility & Intonation", MusicCount=5 },
                    new Lesson { Id = 10, KeyId = 1,Name="Lesson 10", Description ="Vocal Resistance Training", MusicCount=10 },
                    new Lesson { Id = 1, KeyId = 2,Name="Lesson 1", Description ="Warm-Ups Warm-Downs", MusicCount=8 },
                    new Lesson { Id = 2, KeyId = 2, Name="Lesson 2", Description ="Vowel Placement", MusicCount=7},
                    new Lesson { Id = 3, KeyId = 2, Name="Lesson 3", Description ="Singer Breathing Bootcamp", MusicCount=3 },
                    new Lesson { Id = 4, KeyId = 2,Name="Lesson 4", Description ="Vibrato & Stability", MusicCount=8},
                    new Lesson { Id = 5, KeyId = 2,Name="Lesson 5", Description ="Timber & Tone Quality", MusicCount=8 },
                    new Lesson { Id = 6, KeyId = 2,Name="Lesson 6", Description ="Vocal Registers & Passaggio", MusicCount=7 },
                    new Lesson { Id = 7, KeyId = 2,Name="Lesson 7", Description ="Belting High Notes", MusicCount=8 },
                    new Lesson { Id = 8, KeyId = 2,Name="Lesson 8", Description ="Articulation", MusicCount=7 },
                    new Lesson { Id = 9, KeyId = 2,Name="Lesson 9", Description ="Agility & Intonation", MusicCount=5 },
                    new Lesson { Id = 10, KeyId = 2,Name="Lesson 10", Description ="Vocal Resistance Training", MusicCount=10 },
                    new Lesson { Id = 1, KeyId = 3,Name="Lesson 1", Description ="Warm-Ups Warm-Downs", MusicCount=8 },
                    new Lesson { Id = 2, KeyId = 3, Name="Lesson 2", Description ="Vowel Placement", MusicCount=7},
                    new Lesson { Id = 3, KeyId = 3, Name="Lesson 3", Description ="Singer Breathing Bootcamp", MusicCount=3 },
                    new Lesson { Id = 4, KeyId = 3,Name="Lesson 4", Description ="Vibrato & Stability", MusicCount=8 },
                    new Lesson { Id = 5, KeyId = 3,Name="Lesson 5", Description ="Timber & Tone Quality", MusicCount=8 },
                    new Lesson { Id = 6, KeyId = 3,Name="Lesson 6", Description ="Vocal Registers & Passaggio", MusicCount=7 },
                    new Lesson { Id = 7, KeyId = 3,Name="Lesson 7", Description ="Belting High Notes", MusicCount=8 },
                    new Lesson { Id = 8, KeyId = 3,Name="Lesson 8", Description ="Articulation", MusicCount=7 },
                    new Lesson { Id = 9, KeyId = 3,Name="Lesson 9", Description ="Agility & Intonation", MusicCount=5 },
                    new Lesson { Id = 10, KeyId = 3,Name="Lesson 10", Description ="Vocal Resistance Training", MusicCount=10 },
                };
                // Writes all 30 lessons in one call, and only in the branch where the table was
                // empty. After this, the check above finds rows on every later call, so these rows
                // are never inserted twice by this method.
                GlobalVariables.con.InsertAll(lessons);
            }

            // Checked separately from the lesson table, with the same select-all-then-count
            // approach. The two tables can therefore be seeded at different times. If lessons
            // exist but the track table is empty, only the tracks are inserted now. If tracks
            // exist but lessons were empty, only the lessons were inserted above.
            if (GlobalVariables.con.Query<LessonMusic>("SELECT * FROM LessonMusic").Count() == 0)
            {
                // Lists 213 tracks: the same 71 titles three times, once per KeyId group, as
                // labelled by the inline group comments. Inside each group the rows run lesson by
                // lesson, and the number prefixed to each Title restarts at 1 for every LessonId.
                // No row sets an Id, while the Lesson rows do set theirs. Every row starts with
                // ViewedDuration 0 and the same Artist string. Rows that match across groups keep
                // the title and Duration, which is equal or off by one, and differ in KeyId and
                // Url.
                var musics = new List<LessonMusic>
                {

                    //mid version
                    new LessonMusic { KeyId=1, Title = "1. Breath In Breath Out", LessonId = 1, ViewedDuration=0, Artist="PridaLix", Duration=217, Url="https://lesson-media.example/L01-01+Breath+In+Breath+Out+-+Cheryl+Porter+Vocal+Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "2. I’Ve Got A Secret", LessonId = 1, ViewedDuration=0 ,Artist="PridaLix", Duration=62,Url="https://lesson-media.example/L01-02+I%E2%80%99Ve+Got+A+Secret+-+Cheryl+Porter+Vocal+Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "3. Be Quiet", LessonId = 1, ViewedDuration=0 ,Artist="PridaLix", Duration=63,Url="https://lesson-media.example/L01-03%20Be%20Quiet%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "4. In The Library", LessonId = 1, ViewedDuration=0 ,Artist="PridaLix", Duration=63,Url="https://lesson-media.example/L01-04%20In%20The%20Library%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "5. Yummy Dance", LessonId = 1, ViewedDuration=0,Artist="PridaLix", Duration=104 ,Url="https://lesson-media.example/L01-05%20Yummy%20Dance%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "6. Mi Me Ma Mo Mu I Love You", LessonId = 1, ViewedDuration=0,Artist="PridaLix", Duration=91 ,Url="https://lesson-media.example/L01-06%20Mi%20Me%20Ma%20Mo%20Mu%20I%20Love%20You%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "7. Time For Lunch", LessonId = 1, ViewedDuration=0 ,Artist="PridaLix", Duration=53,Url="https://lesson-media.example/L01-07%20Time%20For%20Lunch%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "8. Warm Down Brew", LessonId = 1, ViewedDuration=0 ,Artist="PridaLix", Duration=62,Url="https://lesson-media.example/L01-08%20Warm%20Down%20Brew%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "1. Calm Down Vowels", LessonId = 2, ViewedDuration=0,Artist="PridaLix", Duration=108 ,Url="https://lesson-media.example/L02-01%20Calm%20Down%20Vowels%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "2. Disco Vowels", LessonId = 2, ViewedDuration=0 ,Artist="PridaLix", Duration=66,Url="https://lesson-media.example/L02-02%20Disco%20Vowels%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "3. James Charles Warm Up", LessonId = 2, ViewedDuration=0 ,Artist="PridaLix", Duration=79,Url="https://lesson-media.example/L02-03%20James%20Charles%20Warm%20Up%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "4. High Five", LessonId = 2, ViewedDuration=0 ,Artist="PridaLix", Duration=99,Url="https://lesson-media.example/L02-04%20High%20Five%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "5. No Bubble Gum", LessonId = 2, ViewedDuration=0 ,Artist="PridaLix", Duration=97,Url="https://lesson-media.example/L02-05%20No%20Bubble%20Gum%20(faster)%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "6. No Bubble Gum (faster)", LessonId = 2 , ViewedDuration=0 ,Artist="PridaLix", Duration=85,Url="https://lesson-media.example/L02-05%20No%20Bubble%20Gum%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "7. The Singer’S Pledge", LessonId = 2, ViewedDuration=0 ,Artist="PridaLix", Duration=113,Url="https://lesson-media.example/L02-06%20The%20Singer%e2%80%99S%20Pledge%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1,Title = "1. Rocky Vs Apollo Creed", LessonId = 3, ViewedDuration=0 ,Artist="PridaLix", Duration=173,Url="https://lesson-media.example/L03-01%20Rocky%20Vs%20Apollo%20Creed%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "2. Muhammad Alì", LessonId = 3, ViewedDuration=0 ,Artist="PridaLix", Duration=51,Url="https://lesson-media.example/L03-02%20Muhammad%20Al%c3%ac%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "3. Run For Your Life", LessonId = 3, ViewedDuration=0 ,Artist="PridaLix", Duration=150,Url="https://lesson-media.example/L03-03%20Run%20For%20Your%20Life%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "1. Where'S My Vibrato", LessonId = 4, ViewedDuration=0 ,Artist="PridaLix", Duration=98,Url="https://lesson-media.example/L04-01+Where'S+My+Vibrato+-+Cheryl+Porter+Vocal+Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "2. Vibrato Baby", LessonId = 4 , ViewedDuration=0 ,Artist="PridaLix", Duration=99,Url="https://lesson-media.example/L04-02+Vibrato+Baby+-+Cheryl+Porter+Vocal+Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "3. Killer Vibrato", LessonId = 4, ViewedDuration=0 ,Artist="PridaLix", Duration=101,Url="https://lesson-media.example/L04-03+Killer+Vibrato+-+Cheryl+Porter+Vocal+Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "4. Everybody", LessonId = 4, ViewedDuration=0 ,Artist="PridaLix", Duration=125,Url="https://lesson-media.example/L04-04+Kill+It!+Everybody+-+Cheryl+Porter+Vocal+Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "5. Hey Good Morning", LessonId = 4, ViewedDuration=0,Artist="PridaLix", Duration=124 ,Url="https://lesson-media.example/L04-05+Kill+It!+Hey+Good+Morning+-+Cheryl+Porter+Vocal+Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "6. Love Singing", LessonId = 4, ViewedDuration=0 ,Artist="PridaLix", Duration=124,Url="https://lesson-media.example/L04-06+Kill+It!+I+Love+Singing+-+Cheryl+Porter+Vocal+Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "7. Feel the Music", LessonId = 4, ViewedDuration=0 ,Artist="PridaLix", Duration=124,Url="https://lesson-media.example/L04-07+Kill+It!+Feel+the+Music+-+Cheryl+Porter+Vocal+Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "8. I’m Incredible", LessonId = 4, ViewedDuration=0 ,Artist="PridaLix", Duration=126,Url="https://lesson-media.example/L04-08+Kill+It!+I%E2%80%99m+Incredible+-+Cheryl+Porter+Vocal+Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "1. Jonas Blues Vowels", LessonId = 5, ViewedDuration=0 ,Artist="PridaLix", Duration=62,Url="https://lesson-media.example/L05-01%20Jonas%20Blues%20Vowels%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "2. Trap Queen", LessonId = 5, ViewedDuration=0 ,Artist="PridaLix", Duration=70,Url="https://lesson-media.example/L05-02%20Trap%20Queen%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "3. Penelope’S Song", LessonId = 5, ViewedDuration=0 ,Artist="PridaLix", Duration=93,Url="https://lesson-media.example/L05-03%20Penelope%e2%80%99S%20Song%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "4. Merry Go Round 1", LessonId = 5, ViewedDuration=0 ,Artist="PridaLix", Duration=104,Url="https://lesson-media.example/L05-04%20Merry%20Go%20Round%201%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "5. Merry Go Round 2", LessonId = 5, ViewedDuration=0 ,Artist="PridaLix", Duration=94,Url="https://lesson-media.example/L05-05%20Merry%20Go%20Round%202%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "6. Merry Go Round 3", LessonId = 5 , ViewedDuration=0 ,Artist="PridaLix", Duration=85,Url="https://lesson-media.example/L05-06%20Merry%20Go%20Round%203%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "7. Merry Go Round 4", LessonId = 5, ViewedDuration=0 ,Artist="PridaLix", Duration=77,Url="https://lesson-media.example/L05-07%20Merry%20Go%20Round%204%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "8. Merry Go Round 5", LessonId = 5, ViewedDuration=0 ,Artist="PridaLix", Duration=59,Url="https://lesson-media.example/L05-08%20Merry%20Go%20Round%205%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "1. Calm Down Vowel", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=109 ,Url="https://lesson-media.example/L06-01%20Calm%20Down%20Vowel%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "2. Incredibile", LessonId = 6, ViewedDuration=0 ,Artist="PridaLix", Duration=57,Url="https://lesson-media.example/L06-02%20Incredibile%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "3. Angel’S Wings", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=109 ,Url="https://lesson-media.example/L06-03%20Angel%e2%80%99S%20Wings%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "4. Listen To The Pretty Song", LessonId = 6, ViewedDuration=0 ,Artist="PridaLix", Duration=128,Url="https://lesson-media.example/L06-04%20Listen%20To%20The%20Pretty%20Song%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "5. Ev’rybody Sing Along", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=130 ,Url="https://lesson-media.example/L06-05%20Ev%e2%80%99rybody%20Sing%20Along%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "6. The Robin Sings", LessonId = 6 , ViewedDuration=0 ,Artist="PridaLix", Duration=79,Url="https://lesson-media.example/L06-06%20The%20Robin%20Sings%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1, Title = "7. Silvia Dolores", LessonId = 6, ViewedDuration=0 ,Artist="PridaLix", Duration=76,Url="https://lesson-media.example/L06-07%20Silvia%20Dolores%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "1. Gimmie Love", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=145,Url="https://lesson-media.example/L07-01%20Gimmie%20Love%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "2. Baby", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=146,Url="https://lesson-media.example/L07-02%20Baby%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=1,Title = "3. Put On Your Belt -hey Basta!", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=90,Url="https://lesson-media.example/L07-03%20Put%20On%20Your%20Belt%20-%20Hey%20Basta!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=1,Title = "4. Put On Your Belt - Hey Baby!", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=90,Url="https://lesson-media.example/L07-04%20Put%20On%20Your%20Belt%20-%20Hey%20Baby!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=1,Title = "5. Put On Your Belt - I See You!", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=92,Url="https://lesson-media.example/L07-05%20Put%20On%20Your%20Belt%20-%20I%20See%20You!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1,Title = "6. Put On Your Belt - I’m Super!", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=90,Url="https://lesson-media.example/L07-06%20Put%20On%20Your%20Belt%20-%20I%e2%80%99m%20Super!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "7. Boxing Gloves", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=125,Url="https://lesson-media.example/L07-07%20Boxing%20Gloves%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "8. Jack Johnson", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=124,Url="https://lesson-media.example/L07-08%20Jack%20Johnson%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=1, Title = "1. Say The Words", LessonId = 8, ViewedDuration=0,Artist="PridaLix", Duration=59,Url="https://lesson-media.example/L08-01%20Say%20The%20Words%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=1,Title = "2. Bigidi Pigidi", LessonId = 8, ViewedDuration=0,Artist="PridaLix", Duration=121,Url="https://lesson-media.example/L08-02%20Bigidi%20Pigidi%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "3. Ev’rybody Listen To The Music", LessonId = 8, ViewedDuration=0,Artist="PridaLix", Duration=97,Url="https://lesson-media.example/L08-03%20Ev%e2%80%99rybody%20Listen%20To%20The%20Music%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=1,Title = "4. Teddy Bear", LessonId = 8, ViewedDuration=0,Artist="PridaLix", Duration=154,Url="https://lesson-media.example/L08-04%20Teddy%20Bear%20-%20IB%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "5. Teddy Bear -IST", LessonId = 8, ViewedDuration=0,Artist="PridaLix", Duration=156,Url="https://lesson-media.example/L08-05%20Teddy%20Bear%20-IST%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1,Title = "6. Teddy Bear -IL", LessonId = 8, ViewedDuration=0,Artist="PridaLix", Duration=156,Url="https://lesson-media.example/L08-06%20Teddy%20Bear%20-IL%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "7. Baby Baby Honey Honey", LessonId = 8, ViewedDuration=0,Artist="PridaLix", Duration=95,Url="https://lesson-media.example/L08-07%20Baby%20Baby%20Honey%20Honey%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "1. Feel The Music", LessonId = 9,ViewedDuration=0,Artist="PridaLix",Duration=88,Url="https://lesson-media.example/L09-01%20I%20Feel%20The%20Music%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "2. Sing A Song", LessonId = 9, ViewedDuration=0,Artist="PridaLix",Duration=77,Url="https://lesson-media.example/L09-02%20Sing%20A%20Song%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "3. Myron Myers", LessonId = 9, ViewedDuration=0,Artist="PridaLix",Duration=57,Url="https://lesson-media.example/L09-03%20Myron%20Myers%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=1,Title = "4. Fallin’ And Gettin’ Up!", LessonId = 9,ViewedDuration=0,Artist="PridaLix",Duration=74,Url="https://lesson-media.example/L09-04%20Fallin%e2%80%99%20And%20Gettin%e2%80%99%20Up!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=1,Title = "5. New Boyfriend", LessonId = 9,ViewedDuration=0,Artist="PridaLix",Duration=91,Url="https://lesson-media.example/L09-05%20New%20Boyfriend%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=1,Title = "1. Brew U", LessonId = 10,ViewedDuration=0,Artist="PridaLix",Duration=50,Url="https://lesson-media.example/L10-01%20Brew%20U%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "2. Brew I", LessonId = 10,ViewedDuration=0,Artist="PridaLix",Duration=50,Url="https://lesson-media.example/L10-02%20Brew%20I%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "3. Brew E", LessonId = 10,ViewedDuration=0,Artist="PridaLix",Duration=51,Url="https://lesson-media.example/L10-03%20Brew%20E%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "4. Brew O", LessonId = 10,ViewedDuration=0,Artist="PridaLix",Duration=51,Url="https://lesson-media.example/L10-04%20Brew%20O%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "5. Brew A", LessonId = 10,ViewedDuration=0,Artist="PridaLix",Duration=50,Url="https://lesson-media.example/L10-05%20Brew%20A%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=1, Title = "6. Merry Go Round", LessonId = 10,ViewedDuration=0,Artist="PridaLix",Duration=78,Url="https://lesson-media.example/L10-06%20Merry%20Go%20Round%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "7. Road Runner", LessonId = 10,ViewedDuration=0,Artist="PridaLix",Duration=130,Url="https://lesson-media.example/L10-07%20Road%20Runner%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=1,Title = "8. Kill It! Hey Good Morning ", LessonId = 10,ViewedDuration=0,Artist="PridaLix",Duration=124,Url="https://lesson-media.example/L10-08%20Kill%20It!%20Hey%20Good%20Morning%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=1,Title = "9. Guido’S Girl", LessonId = 10,ViewedDuration=0,Artist="PridaLix",Duration=69,Url="https://lesson-media.example/L10-09%20Guido%e2%80%99S%20Girl%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=1,Title = "10. Run For Your Life", LessonId = 10,ViewedDuration=0,Artist="PridaLix",Duration=149,Url="https://lesson-media.example/L10-10%20Run%20For%20Your%20Life%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},

                    //high version
                    new LessonMusic {  KeyId=2, Title = "1. Breath In Breath Out ", LessonId = 1, ViewedDuration=0 ,Artist="PridaLix", Duration=217,Url="https://lesson-media.example/hi_L01-01%20Breath%20In%20Breath%20Out%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2, Title = "2. I’Ve Got A Secret ", LessonId = 1, ViewedDuration=0 ,Artist="PridaLix", Duration=62,Url="https://lesson-media.example/hi_L01-02%20I%e2%80%99Ve%20Got%20A%20Secret%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2, Title = "3. Be Quiet ", LessonId = 1, ViewedDuration=0 ,Artist="PridaLix", Duration=63,Url="https://lesson-media.example/hi_L01-03%20Be%20Quiet%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2, Title = "4. In The Library", LessonId = 1, ViewedDuration=0,Artist="PridaLix", Duration=63 ,Url="https://lesson-media.example/hi_L01-04%20In%20The%20Library%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2, Title = "5. Yummy Dance", LessonId = 1 ,ViewedDuration=0,Artist="PridaLix", Duration=104,Url="https://lesson-media.example/hi_L01-05%20Yummy%20Dance%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=2, Title = "6. Mi Me Ma Mo Mu I Love You", LessonId = 1 ,ViewedDuration=0, Artist="PridaLix", Duration=92,Url="https://lesson-media.example/hi_L01-06%20Mi%20Me%20Ma%20Mo%20Mu%20I%20Love%20You%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=2, Title = "7. Time For Lunch", LessonId = 1,ViewedDuration=0, Artist="PridaLix", Duration=54,Url="https://lesson-media.example/hi_L01-07%20Time%20For%20Lunch%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=2, Title = "8. Warm Down Brew", LessonId = 1 ,ViewedDuration=0, Artist="PridaLix", Duration=62,Url="https://lesson-media.example/hi_L01-08%20Warm%20Down%20Brew%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=2, Title = "1. Calm Down Vowels", LessonId = 2 ,ViewedDuration=0, Artist="PridaLix", Duration=108,Url="https://lesson-media.example/hi_L02-01%20Calm%20Down%20Vowels%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2, Title = "2. Disco Vowels ", LessonId = 2,ViewedDuration=0, Artist="PridaLix", Duration=66,Url="https://lesson-media.example/hi_L02-02%20Disco%20Vowels%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "3. James Charles Warm Up", LessonId = 2,ViewedDuration=0, Artist="PridaLix", Duration=79,Url="https://lesson-media.example/hi_L02-03%20James%20Charles%20Warm%20Up%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "4. High Five ", LessonId = 2,ViewedDuration=0 , Artist="PridaLix", Duration=99,Url="https://lesson-media.example/hi_L02-04%20High%20Five%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2,Title = "5. No Bubble Gum", LessonId = 2,ViewedDuration=0, Artist="PridaLix", Duration=97,Url="https://lesson-media.example/hi_L02-05%20No%20Bubble%20Gum%20(faster)%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "6. No Bubble Gum (faster) ", LessonId = 2, ViewedDuration=0,Artist="PridaLix", Duration=85,Url="https://lesson-media.example/hi_L02-05%20No%20Bubble%20Gum%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "7. The Singer’S Pledge", LessonId = 2, ViewedDuration=0,Artist="PridaLix", Duration=113,Url="https://lesson-media.example/hi_L02-06%20The%20Singer%e2%80%99S%20Pledge%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=2,Title = "1. Rocky Vs Apollo Creed", LessonId = 3, ViewedDuration=0,Artist="PridaLix", Duration=173,Url="https://lesson-media.example/hi_L03-01%20Rocky%20Vs%20Apollo%20Creed%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2, Title = "2. Muhammad Alì", LessonId = 3, ViewedDuration=0,Artist="PridaLix", Duration=51,Url="https://lesson-media.example/hi_L03-02%20Muhammad%20Al%c3%ac%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2, Title = "3. Run For Your Life", LessonId = 3, ViewedDuration=0,Artist="PridaLix", Duration=150,Url="https://lesson-media.example/hi_L03-03%20Run%20For%20Your%20Life%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2, Title = "1. Where'S My Vibrato", LessonId = 4, ViewedDuration=0 ,Artist="PridaLix", Duration=98,Url="https://lesson-media.example/hi_L04-01%20Where'S%20My%20Vibrato%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2, Title = "2. Vibrato Baby", LessonId = 4, ViewedDuration=0,Artist="PridaLix", Duration=99,Url="https://lesson-media.example/hi_L04-02%20Vibrato%20Baby%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2, Title = "3. Killer Vibrato", LessonId = 4, ViewedDuration=0 ,Artist="PridaLix", Duration=101,Url="https://lesson-media.example/hi_L04-03%20Killer%20Vibrato%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2,Title = "4. Everybody", LessonId = 4, ViewedDuration=0,Artist="PridaLix", Duration=125,Url="https://lesson-media.example/hi_L04-04%20Kill%20It!%20Everybody%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=2,Title = "5. Hey Good Morning", LessonId = 4,ViewedDuration=0, Artist="PridaLix", Duration=124,Url="https://lesson-media.example/hi_L04-05%20Kill%20It!%20Hey%20Good%20Morning%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2,Title = "6. Love Singing", LessonId = 4, ViewedDuration=0,Artist="PridaLix", Duration=124,Url="https://lesson-media.example/hi_L04-06%20Kill%20It!%20I%20Love%20Singing%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=2,Title = "7. Feel the Music", LessonId = 4, ViewedDuration=0,Artist="PridaLix", Duration=124,Url="https://lesson-media.example/hi_L04-07%20Kill%20It!%20Feel%20the%20Music%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "8. I’m Incredible", LessonId = 4, ViewedDuration=0,Artist="PridaLix", Duration=126,Url="https://lesson-media.example/hi_L04-08%20Kill%20It!%20I%e2%80%99m%20Incredible%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "1. Jonas Blues Vowels", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=62,Url="https://lesson-media.example/hi_L05-01%20Jonas%20Blues%20Vowels%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "2. Trap Queen", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=70,Url="https://lesson-media.example/hi_L05-02%20Trap%20Queen%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "3. Penelope’S Song", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=93,Url="https://lesson-media.example/hi_L05-03%20Penelope%e2%80%99S%20Song%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "4. Merry Go Round 1", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=104,Url="https://lesson-media.example/hi_L05-04%20Merry%20Go%20Round%201%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "5. Merry Go Round 2", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=94,Url="https://lesson-media.example/hi_L05-05%20Merry%20Go%20Round%202%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "6. Merry Go Round 3", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=85,Url="https://lesson-media.example/hi_L05-06%20Merry%20Go%20Round%203%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "7. Merry Go Round 4", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=77,Url="https://lesson-media.example/hi_L05-07%20Merry%20Go%20Round%204%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2,Title = "8. Merry Go Round 5", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=59,Url="https://lesson-media.example/hi_L05-08%20Merry%20Go%20Round%205%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=2,Title = "1. Calm Down Vowel", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=109,Url="https://lesson-media.example/hi_L06-01%20Calm%20Down%20Vowel%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "2. Incredibile", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=58,Url="https://lesson-media.example/hi_L06-02%20Incredibile%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "3. Angel’S Wings", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=109,Url="https://lesson-media.example/hi_L06-03%20Angel%e2%80%99S%20Wings%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2,Title = "4. Listen To The Pretty Song", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=129,Url="https://lesson-media.example/hi_L06-04%20Listen%20To%20The%20Pretty%20Song%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=2,Title = "5. Ev’rybody Sing Along", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=130,Url="https://lesson-media.example/hi_L06-05%20Ev%e2%80%99rybody%20Sing%20Along%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "6. The Robin Sings", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=79,Url="https://lesson-media.example/hi_L06-06%20The%20Robin%20Sings%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "7. Silvia Dolores", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=76,Url="https://lesson-media.example/hi_L06-07%20Silvia%20Dolores%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2,Title = "1. Gimmie Love", LessonId = 7 ,ViewedDuration=0, Artist="PridaLix", Duration=145,Url="https://lesson-media.example/hi_L07-01%20Gimmie%20Love%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "2. Baby", LessonId = 7,Artist="PridaLix", ViewedDuration=0, Duration=146,Url="https://lesson-media.example/hi_L07-02%20Baby%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=2,Title = "3. Put On Your Belt -hey Basta!", LessonId = 7,ViewedDuration=0,Artist="PridaLix", Duration=90,Url="https://lesson-media.example/hi_L07-03%20Put%20On%20Your%20Belt%20-%20Hey%20Basta!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=2,Title = "4. Put On Your Belt - Hey Baby!", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=91,Url="https://lesson-media.example/hi_L07-04%20Put%20On%20Your%20Belt%20-%20Hey%20Baby!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=2,Title = "5. Put On Your Belt - I See You!", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=92,Url="https://lesson-media.example/hi_L07-05%20Put%20On%20Your%20Belt%20-%20I%20See%20You!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "6. Put On Your Belt - I’m Super!", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=90,Url="https://lesson-media.example/hi_L07-06%20Put%20On%20Your%20Belt%20-%20I%e2%80%99m%20Super!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "7. Boxing Gloves", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=125,Url="https://lesson-media.example/hi_L07-07%20Boxing%20Gloves%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "8. Jack Johnson", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=124,Url="https://lesson-media.example/hi_L07-08%20Jack%20Johnson%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=2,Title = "1. Say The Words", LessonId = 8, ViewedDuration=0,Artist="PridaLix", Duration=59,Url="https://lesson-media.example/hi_L08-01%20Say%20The%20Words%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=2,Title = "2. Bigidi Pigidi", LessonId = 8,ViewedDuration=0, Artist="PridaLix", Duration=121,Url="https://lesson-media.example/hi_L08-02%20Bigidi%20Pigidi%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "3. Ev’rybody Listen To The Music", LessonId = 8,ViewedDuration=0, Artist="PridaLix", Duration=97,Url="https://lesson-media.example/hi_L08-03%20Ev%e2%80%99rybody%20Listen%20To%20The%20Music%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=2,Title = "4. Teddy Bear - IB", LessonId = 8,ViewedDuration=0, Artist="PridaLix", Duration=155,Url="https://lesson-media.example/hi_L08-04%20Teddy%20Bear%20-%20IB%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "5. Teddy Bear -IST", LessonId = 8,ViewedDuration=0, Artist="PridaLix", Duration=156,Url="https://lesson-media.example/hi_L08-05%20Teddy%20Bear%20-IST%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "6. Teddy Bear -IL", LessonId = 8, ViewedDuration=0,Artist="PridaLix", Duration=157,Url="https://lesson-media.example/hi_L08-06%20Teddy%20Bear%20-IL%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "7. Baby Baby Honey Honey", LessonId = 8,ViewedDuration=0, Artist="PridaLix", Duration=95,Url="https://lesson-media.example/hi_L08-07%20Baby%20Baby%20Honey%20Honey%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "1. Feel The Music", LessonId = 9,ViewedDuration=0,Artist="PridaLix",Duration=88,Url="https://lesson-media.example/hi_L09-01%20I%20Feel%20The%20Music%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "2. Sing A Song", LessonId = 9,ViewedDuration=0 ,Artist="PridaLix", Duration=77,Url="https://lesson-media.example/hi_L09-02%20Sing%20A%20Song%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "3. Myron Myers", LessonId = 9, ViewedDuration=0,Artist="PridaLix",Duration=57,Url="https://lesson-media.example/hi_L09-03%20Myron%20Myers%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=2,Title = "4. Fallin’ And Gettin’ Up!", LessonId = 9, ViewedDuration=0,Artist="PridaLix",Duration=74,Url="https://lesson-media.example/hi_L09-04%20Fallin%e2%80%99%20And%20Gettin%e2%80%99%20Up!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=2,Title = "5. New Boyfriend", LessonId = 9, ViewedDuration=0,Artist="PridaLix",Duration=91,Url="https://lesson-media.example/hi_L09-05%20New%20Boyfriend%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=2,Title = "1. Brew U", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=51,Url="https://lesson-media.example/hi_L10-01%20Brew%20U%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2,Title = "2. Brew I", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=51,Url="https://lesson-media.example/hi_L10-02%20Brew%20I%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "3. Brew E", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=51,Url="https://lesson-media.example/hi_L10-03%20Brew%20E%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "4. Brew O", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=51,Url="https://lesson-media.example/hi_L10-04%20Brew%20O%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "5. Brew A", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=50,Url="https://lesson-media.example/hi_L10-05%20Brew%20A%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "6. Merry Go Round", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=78,Url="https://lesson-media.example/hi_L10-06%20Merry%20Go%20Round%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "7. Road Runner", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=130,Url="https://lesson-media.example/hi_L10-07%20Road%20Runner%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=2,Title = "8. Kill It! Hey Good Morning", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=125,Url="https://lesson-media.example/hi_L10-08%20Kill%20It!%20Hey%20Good%20Morning%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=2,Title = "9. Guido’S Girl", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=69,Url="https://lesson-media.example/hi_L10-09%20Guido%e2%80%99S%20Girl%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=2,Title = "10. Run For Your Life", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=149,Url="https://lesson-media.example/hi_L10-10%20Run%20For%20Your%20Life%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},

                    //low version
                    new LessonMusic { KeyId=3, Title = "1. Breath In Breath Out ", LessonId = 1, ViewedDuration=0,Artist="PridaLix", Duration=217,Url="https://lesson-media.example/lo_L01-01%20Breath%20In%20Breath%20Out%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3, Title = "2. I’Ve Got A Secret ", LessonId = 1, ViewedDuration=0,Artist="PridaLix", Duration=62,Url="https://lesson-media.example/lo_L01-02%20I%e2%80%99Ve%20Got%20A%20Secret%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3, Title = "3. Be Quiet ", LessonId = 1, ViewedDuration=0,Artist="PridaLix", Duration=63,Url="https://lesson-media.example/lo_L01-03%20Be%20Quiet%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3, Title = "4. In The Library", LessonId = 1, ViewedDuration=0,Artist="PridaLix", Duration=63 ,Url="https://lesson-media.example/lo_L01-04%20In%20The%20Library%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3, Title = "5. Yummy Dance", LessonId = 1 ,ViewedDuration=0,Artist="PridaLix", Duration=104,Url="https://lesson-media.example/lo_L01-05%20Yummy%20Dance%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=3, Title = "6. Mi Me Ma Mo Mu I Love You", LessonId = 1 ,ViewedDuration=0, Artist="PridaLix", Duration=92,Url="https://lesson-media.example/lo_L01-06%20Mi%20Me%20Ma%20Mo%20Mu%20I%20Love%20You%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=3, Title = "7. Time For Lunch", LessonId = 1,ViewedDuration=0, Artist="PridaLix", Duration=54,Url="https://lesson-media.example/lo_L01-07%20Time%20For%20Lunch%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=3, Title = "8. Warm Down Brew", LessonId = 1 ,ViewedDuration=0, Artist="PridaLix", Duration=62,Url="https://lesson-media.example/lo_L01-08%20Warm%20Down%20Brew%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=3, Title = "1. Calm Down Vowels", LessonId = 2 ,ViewedDuration=0, Artist="PridaLix", Duration=108,Url="https://lesson-media.example/lo_L02-01%20Calm%20Down%20Vowels%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3, Title = "2. Disco Vowels", LessonId = 2,ViewedDuration=0, Artist="PridaLix", Duration=66,Url="https://lesson-media.example/lo_L02-02%20Disco%20Vowels%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "3. James Charles Warm Up", LessonId = 2,ViewedDuration=0, Artist="PridaLix", Duration=79,Url="https://lesson-media.example/lo_L02-03%20James%20Charles%20Warm%20Up%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "4. High Five ", LessonId = 2,ViewedDuration=0 , Artist="PridaLix", Duration=99,Url="https://lesson-media.example/lo_L02-04%20High%20Five%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3,Title = "5. No Bubble Gum", LessonId = 2,ViewedDuration=0, Artist="PridaLix", Duration=97,Url="https://lesson-media.example/lo_L02-05%20No%20Bubble%20Gum%20(faster)%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "6. No Bubble Gum (faster) ", LessonId = 2, ViewedDuration=0,Artist="PridaLix", Duration=85,Url="https://lesson-media.example/lo_L02-05%20No%20Bubble%20Gum%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "7. The Singer’S Pledge", LessonId = 2, ViewedDuration=0,Artist="PridaLix", Duration=113,Url="https://lesson-media.example/lo_L02-06%20The%20Singer%e2%80%99S%20Pledge%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "1. Rocky Vs Apollo Creed", LessonId = 3, ViewedDuration=0,Artist="PridaLix", Duration=173,Url="https://lesson-media.example/lo_L03-01%20Rocky%20Vs%20Apollo%20Creed%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3, Title = "2. Muhammad Alì", LessonId = 3, ViewedDuration=0,Artist="PridaLix", Duration=51,Url="https://lesson-media.example/lo_L03-02%20Muhammad%20Al%c3%ac%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3, Title = "3. Run For Your Life", LessonId = 3, ViewedDuration=0,Artist="PridaLix", Duration=150,Url="https://lesson-media.example/lo_L03-03%20Run%20For%20Your%20Life%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3, Title = "1. Where'S My Vibrato", LessonId = 4, ViewedDuration=0 ,Artist="PridaLix", Duration=98,Url="https://lesson-media.example/lo_L04-01%20Where'S%20My%20Vibrato%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3, Title = "2. Vibrato Baby", LessonId = 4, ViewedDuration=0,Artist="PridaLix", Duration=99,Url="https://lesson-media.example/lo_L04-02%20Vibrato%20Baby%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3, Title = "3. Killer Vibrato", LessonId = 4, ViewedDuration=0 ,Artist="PridaLix", Duration=101,Url="https://lesson-media.example/lo_L04-03%20Killer%20Vibrato%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3,Title = "4. Everybody", LessonId = 4, ViewedDuration=0,Artist="PridaLix", Duration=125,Url="https://lesson-media.example/lo_L04-04%20Kill%20It!%20Everybody%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "5. Hey Good Morning", LessonId = 4,ViewedDuration=0, Artist="PridaLix", Duration=124,Url="https://lesson-media.example/lo_L04-05%20Kill%20It!%20Hey%20Good%20Morning%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3,Title = "6. Love Singing", LessonId = 4, ViewedDuration=0,Artist="PridaLix", Duration=124,Url="https://lesson-media.example/lo_L04-06%20Kill%20It!%20I%20Love%20Singing%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "7. Feel the Music", LessonId = 4, ViewedDuration=0,Artist="PridaLix", Duration=124,Url="https://lesson-media.example/lo_L04-07%20Kill%20It!%20Feel%20the%20Music%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "8. I’m Incredible", LessonId = 4, ViewedDuration=0,Artist="PridaLix", Duration=126,Url="https://lesson-media.example/lo_L04-08%20Kill%20It!%20I%e2%80%99m%20Incredible%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "1. Jonas Blues Vowels", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=62,Url="https://lesson-media.example/lo_L05-01%20Jonas%20Blues%20Vowels%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "2. Trap Queen", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=70,Url="https://lesson-media.example/lo_L05-02%20Trap%20Queen%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "3. Penelope’S Song", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=93,Url="https://lesson-media.example/lo_L05-03%20Penelope%e2%80%99S%20Song%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "4. Merry Go Round 1", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=104,Url="https://lesson-media.example/lo_L05-04%20Merry%20Go%20Round%201%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "5. Merry Go Round 2", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=94,Url="https://lesson-media.example/lo_L05-05%20Merry%20Go%20Round%202%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "6. Merry Go Round 3", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=85,Url="https://lesson-media.example/lo_L05-06%20Merry%20Go%20Round%203%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "7. Merry Go Round 4", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=77,Url="https://lesson-media.example/lo_L05-07%20Merry%20Go%20Round%204%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3,Title = "8. Merry Go Round 5", LessonId = 5, ViewedDuration=0,Artist="PridaLix", Duration=59,Url="https://lesson-media.example/lo_L05-08%20Merry%20Go%20Round%205%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic { KeyId=3,Title = "1. Calm Down Vowel", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=109,Url="https://lesson-media.example/lo_L06-01%20Calm%20Down%20Vowel%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "2. Incredibile", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=58,Url="https://lesson-media.example/lo_L06-02%20Incredibile%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "3. Angel’S Wings", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=109,Url="https://lesson-media.example/lo_L06-03%20Angel%e2%80%99S%20Wings%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3,Title = "4. Listen To The Pretty Song", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=129,Url="https://lesson-media.example/lo_L06-04%20Listen%20To%20The%20Pretty%20Song%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "5. Ev’rybody Sing Along", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=130,Url="https://lesson-media.example/lo_L06-05%20Ev%e2%80%99rybody%20Sing%20Along%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "6. The Robin Sings", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=79,Url="https://lesson-media.example/lo_L06-06%20The%20Robin%20Sings%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "7. Silvia Dolores", LessonId = 6, ViewedDuration=0,Artist="PridaLix", Duration=76,Url="https://lesson-media.example/lo_L06-07%20Silvia%20Dolores%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3,Title = "1. Gimmie Love", LessonId = 7 ,ViewedDuration=0, Artist="PridaLix", Duration=145,Url="https://lesson-media.example/lo_L07-01%20Gimmie%20Love%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "2. Baby", LessonId = 7,ViewedDuration=0,Artist="PridaLix", Duration=146,Url="https://lesson-media.example/lo_L07-02%20Baby%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "3. Put On Your Belt -hey Basta!", LessonId = 7,ViewedDuration=0,Artist="PridaLix", Duration=90,Url="https://lesson-media.example/lo_L07-03%20Put%20On%20Your%20Belt%20-%20Hey%20Basta!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "4. Put On Your Belt - Hey Baby!", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=91,Url="https://lesson-media.example/lo_L07-04%20Put%20On%20Your%20Belt%20-%20Hey%20Baby!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "5. Put On Your Belt - I See You!", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=92,Url="https://lesson-media.example/lo_L07-05%20Put%20On%20Your%20Belt%20-%20I%20See%20You!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "6. Put On Your Belt - I’m Super!", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=90,Url="https://lesson-media.example/lo_L07-06%20Put%20On%20Your%20Belt%20-%20I%e2%80%99m%20Super!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "7. Boxing Gloves", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=125,Url="https://lesson-media.example/lo_L07-07%20Boxing%20Gloves%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "8. Jack Johnson", LessonId = 7, ViewedDuration=0,Artist="PridaLix", Duration=124,Url="https://lesson-media.example/lo_L07-08%20Jack%20Johnson%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "1. Say The Words", LessonId = 8, ViewedDuration=0,Artist="PridaLix", Duration=59,Url="https://lesson-media.example/lo_L08-01%20Say%20The%20Words%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "2. Bigidi Pigidi", LessonId = 8,ViewedDuration=0, Artist="PridaLix", Duration=121,Url="https://lesson-media.example/lo_L08-02%20Bigidi%20Pigidi%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "3. Ev’rybody Listen To The Music", LessonId = 8,ViewedDuration=0, Artist="PridaLix", Duration=97,Url="https://lesson-media.example/lo_L08-03%20Ev%e2%80%99rybody%20Listen%20To%20The%20Music%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "4. Teddy Bear - IB", LessonId = 8,ViewedDuration=0, Artist="PridaLix", Duration=155,Url="https://lesson-media.example/lo_L08-04%20Teddy%20Bear%20-%20IB%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "5. Teddy Bear -IST", LessonId = 8,ViewedDuration=0, Artist="PridaLix", Duration=156,Url="https://lesson-media.example/lo_L08-05%20Teddy%20Bear%20-IST%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "6. Teddy Bear -IL", LessonId = 8, ViewedDuration=0,Artist="PridaLix", Duration=157,Url="https://lesson-media.example/lo_L08-06%20Teddy%20Bear%20-IL%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "7. Baby Baby Honey Honey", LessonId = 8,ViewedDuration=0, Artist="PridaLix", Duration=95,Url="https://lesson-media.example/lo_L08-07%20Baby%20Baby%20Honey%20Honey%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "1. Feel The Music", LessonId = 9,ViewedDuration=0, Artist="PridaLix",Duration=88,Url="https://lesson-media.example/lo_L09-01%20I%20Feel%20The%20Music%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "2. Sing A Song", LessonId = 9, ViewedDuration=0,Artist="PridaLix",Duration=77,Url="https://lesson-media.example/lo_L09-02%20Sing%20A%20Song%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "3. Myron Myers", LessonId = 9, ViewedDuration=0,Artist="PridaLix",Duration=57,Url="https://lesson-media.example/lo_L09-03%20Myron%20Myers%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "4. Fallin’ And Gettin’ Up!", LessonId = 9, ViewedDuration=0,Artist="PridaLix",Duration=74,Url="https://lesson-media.example/lo_L09-04%20Fallin%e2%80%99%20And%20Gettin%e2%80%99%20Up!%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "5. New Boyfriend", LessonId = 9, ViewedDuration=0,Artist="PridaLix",Duration=91,Url="https://lesson-media.example/lo_L09-05%20New%20Boyfriend%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "1. Brew U", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=51,Url="https://lesson-media.example/lo_L10-01%20Brew%20U%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3,Title = "2. Brew I", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=51,Url="https://lesson-media.example/lo_L10-02%20Brew%20I%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "3. Brew E", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=51,Url="https://lesson-media.example/lo_L10-03%20Brew%20E%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "4. Brew O", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=51,Url="https://lesson-media.example/lo_L10-04%20Brew%20O%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "5. Brew A", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=50,Url="https://lesson-media.example/lo_L10-05%20Brew%20A%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "6. Merry Go Round", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=78,Url="https://lesson-media.example/lo_L10-06%20Merry%20Go%20Round%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "7. Road Runner", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=130,Url="https://lesson-media.example/lo_L10-07%20Road%20Runner%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic { KeyId=3,Title = "8. Kill It! Hey Good Morning", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=125,Url="https://lesson-media.example/lo_L10-08%20Kill%20It!%20Hey%20Good%20Morning%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},
                    new LessonMusic {  KeyId=3,Title = "9. Guido’S Girl", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=69,Url="https://lesson-media.example/lo_L10-09%20Guido%e2%80%99S%20Girl%20-%20Cheryl%20Porter%20Vocal%20Method.mp3" },
                    new LessonMusic {  KeyId=3,Title = "10. Run For Your Life", LessonId = 10, ViewedDuration=0,Artist="PridaLix",Duration=149,Url="https://lesson-media.example/lo_L10-10%20Run%20For%20Your%20Life%20-%20Cheryl%20Porter%20Vocal%20Method.mp3"},

                };

                // Runs only once the whole 213-element list has been built. If an initializer
                // threw, nothing from this block would be written. When the insert finishes, the
                // count check above is no longer zero, so this block is skipped on later calls.
                // Editing the list afterwards changes nothing in a database that already holds
                // track rows.
                GlobalVariables.con.InsertAll(musics);
            }


        }


    }
}
