/*
 * Tests how ElectrodeMaterialBillList builds one bill line from an ElectrodeAttribute: the joined
 * materials, the stage counts and gaps, the merged remarks, the weight and the horizontal rivet
 * mark. NewElectrode returns a new object on each call, so edits in one test never reach another.
 */
using DormeTia.Server;
using Xunit;

namespace DormeTia.Tests
{
    public class ElectrodeMaterialBillListTests
    {
        private static ElectrodeAttribute NewElectrode() => new ElectrodeAttribute
        {
            Electorde_ID = "E-7",
            Specs = "30*50*40",
            ObjectWeight = 0.5,
            Rough_Count = 2, Rough_Materials = "Copper", Rough_Gap = 0.2,
            Semi_Finish_Count = 1, Semi_Finish_Materials = "Copper", Semi_Finish_Gap = 0.1,
            Fine_Count = 1, Fine_Materials = "Copper", Fine_Gap = 0.05,
            Remarks = "urgent", Processing_Remarks = "", EDM_Remarks = "polish", Process_Description = null,
        };

        [Fact]
        public void LineIsBuiltFromElectrodeAndWeighed()
        {
            var line = new ElectrodeMaterialBillList(NewElectrode());

            // "urgent" and "polish" are joined by one space, and the empty and null remarks add
            // nothing.
            Assert.Equal(("E-7", "Copper", "urgent polish"), (line.Electorde_ID, line.Materials, line.Remarks));
            // Count lists the rough, semi-finish and fine counts, 2/1/1, and each stage string is
            // count/gap, such as 2/0.2.
            Assert.Equal(("2/1/1", "2/0.2", "1/0.1", "1/0.05"), (line.Count, line.RoughString, line.Semi_FinishString, line.FineString));
            line.CalcWeight(8.9);
            Assert.Equal(17.8, line.Weight);
        }

        [Fact]
        public void MaterialsJoinOnlyStagesThatAreMade()
        {
            var electrode = NewElectrode();
            electrode.Fine_Materials = "Graphite";
            electrode.Semi_Finish_Count = 0;
            electrode.Semi_Finish_Materials = "Tungsten";

            // Semi-finish has a count of 0, so its Tungsten is left out, and Rough Copper and Fine
            // Graphite are joined by one backslash; in the first test all three stages are Copper
            // and Materials is just "Copper", so repeated materials appear once.
            Assert.Equal("Copper\\Graphite", new ElectrodeMaterialBillList(electrode).Materials);
        }

        [Fact]
        public void ResetMatClearsMaterialsCountsAndGaps()
        {
            var line = new ElectrodeMaterialBillList(NewElectrode());
            line.ResetMat();

            // ResetMat turns materials into an empty string and every count and gap into 0.
            Assert.Equal(("", "0/0/0", "0/0", "0/0", "0/0"), (line.Materials, line.Count, line.RoughString, line.Semi_FinishString, line.FineString));
            line.CalcWeight(8.9);
            // CalcWeight uses the line's current state, so after ResetMat the same 8.9 gives 0
            // instead of 17.8.
            Assert.Equal(0, line.Weight);
        }

        [Fact]
        public void HorizontalRivetOnlyWhenXIsShorterThanY()
        {
            // Specs is read as X*Y*Z, and only X smaller than Y (30 < 50) gives the check mark;
            // equal sides or a spec with only two parts give an empty string.
            Assert.Equal("✓", new ElectrodeMaterialBillList { Specs = "30*50*40" }.HorizontalRivet);
            Assert.Equal("", new ElectrodeMaterialBillList { Specs = "50*50*40" }.HorizontalRivet);
            Assert.Equal("", new ElectrodeMaterialBillList { Specs = "30*50" }.HorizontalRivet);
        }
    }
}
