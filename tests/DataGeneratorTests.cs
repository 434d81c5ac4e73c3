using GanttPrototype.Data;
using GanttPrototype.Model;
using System;
using System.Collections.Generic;
using Xunit;

namespace GanttPrototype.Tests
{
    public class DataGeneratorTests
    {
        /// <summary>
        /// The sample plan: four batches, then two downtimes, with baking from 14:50 to 16:10
        /// today, the pie maker shared by instance, and new objects on each call.
        /// </summary>
        [Fact]
        public void GenerateMakesTodaysPlan()
        {
            List<Batch> batches;
            List<DownTime> downTimes;
            DataGenerator.Generate(out batches, out downTimes);

            Assert.Equal(4, batches.Count);
            Assert.Equal(2, downTimes.Count);

            var bake = batches[3];
            Assert.Equal("bake pies", bake.Info);
            Assert.Equal("Oven", bake.Executor.Name);
            Assert.Equal(DateTime.Today.AddHours(14).AddMinutes(50), bake.StartTime);
            Assert.Equal(DateTime.Today.AddHours(16).AddMinutes(10), bake.StartTime + bake.Duration);

            Assert.Equal("Pie maker", batches[2].Executor.Name);
            Assert.Same(batches[2].Executor, downTimes[0].Target);

            List<Batch> secondBatches;
            List<DownTime> secondDownTimes;
            DataGenerator.Generate(out secondBatches, out secondDownTimes);
            Assert.NotSame(batches[0], secondBatches[0]);
            Assert.NotSame(downTimes[0].Target, secondDownTimes[0].Target);
        }
    }
}
