/*
 * Builds a fixed sample schedule for the current day and hands it back through two out lists, one
 * of batches and one of downtimes. Machines and articles are created once and shared by reference,
 * so the pie maker object is both the executor of a batch and the target of a downtime. Every time
 * is an offset from local midnight, so the results depend on the date at the moment of the call.
 */
using GanttPrototype.Model;
using System;
using System.Collections.Generic;

namespace GanttPrototype.Data
{
    public class DataGenerator
    {
        /// <summary>
        /// Each call replaces both out lists with new lists holding new objects, so callers never
        /// share instances between calls.
        /// </summary>
        public static void Generate(out List<Batch> batches, out List<DownTime> downTimes)
        {
            batches = new List<Batch>();
            downTimes = new List<DownTime>();

            // Offsets are minutes past local midnight: 13*60+30 = 810 gives 13:30, and 14*60+50 =
            // 890 gives 14:50.
            DateTime batch1Start = DateTime.Today.AddMinutes(13*60+30);
            DateTime batch2Start = DateTime.Today.AddMinutes(14*60);
            DateTime batch3Start = DateTime.Today.AddMinutes(14*60+50);
            // Both downtimes start at this same 15:00 moment.
            DateTime downtime1Start = DateTime.Today.AddMinutes(15*60);

            var fruit_cutter1 = new Machine() { Name = "Fruit cutter #1" };
            var fruit_cutter2 = new Machine() { Name = "Fruit cutter #2" };
            var dough_cutter = new Machine() { Name = "Dough cutter" };
            var pie_maker = new Machine() { Name = "Pie maker" };
            var oven = new Machine() { Name = "Oven" };

            var apple = new Article() { Name = "apple" };
            var pear = new Article() { Name = "pear" };
            var banana = new Article() { Name = "banana" };
            var dough = new Article() { Name = "dough" };
            var apple_pie = new Article() { Name = "apple pie" };
            var fruit_pie = new Article() { Name = "fruit pie" };

            // The pie maker is down from 15:00 to 16:00, after its 14:00 batch has ended at 14:45.
            downTimes.Add(new DownTime()
            {
                StartTime = downtime1Start,
                Duration = TimeSpan.FromMinutes(60),
                Target = pie_maker,
                Reason = "Maintenance",
                Feedback = "The conveyor belt needs to be oiled"
            });

            // The dough cutter is down from 15:00 to 15:30, after its 13:30 batch has ended at
            // 13:55.
            downTimes.Add(new DownTime()
            {
                StartTime = downtime1Start,
                Duration = TimeSpan.FromMinutes(30),
                Target = dough_cutter,
                Reason = "Inspection",
                Feedback = "Check the sharpness of the blades"
            });

            batches.Add(new Batch()
            {
                StartTime = batch1Start,
                Duration = TimeSpan.FromMinutes(20),
                Executor = fruit_cutter2,
                Amount = 1500,
                Article = apple,
                Info = "cut apples"
            });

            batches.Add(new Batch()
            {
                StartTime = batch1Start,
                Duration = TimeSpan.FromMinutes(25),
                Executor = dough_cutter,
                Amount = 500,
                Article = dough,
                Info = "cut dough"
            });

            batches.Add(new Batch()
            {
                StartTime = batch2Start,
                Duration = TimeSpan.FromMinutes(45),
                Executor = pie_maker,
                Amount = 500,
                Article = apple_pie,
                Info = "create pies"
            });

            // This batch starts at 14:50 and runs 80 minutes, so it ends at 16:10.
            batches.Add(new Batch()
            {
                StartTime = batch3Start,
                Duration = TimeSpan.FromMinutes(80),
                Executor = oven,
                Amount = 500,
                Article = apple_pie,
                Info = "bake pies"
            });
        }
    }
}
