/*
 * Builds a bill for one mould holding two electrodes and turns each electrode into a bill line
 * whose weight comes from a factor chosen by its rough material. It then writes the bill to the
 * given folder twice, once plainly and once through the secure serializer, reads both files back
 * and prints every line of each copy.
 */
using System;
using System.IO;
using DormeTia;
using DormeTia.Server;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The folder must be passed as the first argument; running with none throws
            // IndexOutOfRangeException.
            string folder = args[0];
            var bill = new ElectrodeMaterialBill { OrderNumber = "SO-2026-118", Mould_ID = "M-4512", Creator = "example", CreateAt = DateTime.Now };
            bill.ElectrodePropertys.Add(new ElectrodeAttribute { Mould_ID = "M-4512", Electorde_ID = "M-4512-E01", Specs = "30*50*40", ObjectWeight = 0.06, Rough_Count = 1, Rough_Materials = "Copper", Fine_Count = 2, Fine_Materials = "Copper" });
            bill.ElectrodePropertys.Add(new ElectrodeAttribute { Mould_ID = "M-4512", Electorde_ID = "M-4512-E02", Specs = "60*40*35", ObjectWeight = 0.084, Rough_Count = 1, Rough_Materials = "Graphite", Fine_Count = 1, Fine_Materials = "Copper" });
            foreach (var electrode in bill.ElectrodePropertys)
            {
                var line = new ElectrodeMaterialBillList(electrode);
                // The match is exact and case-sensitive: E01 ("Copper") gets 8.9, E02 ("Graphite")
                // gets 1.8.
                line.CalcWeight(electrode.Rough_Materials == "Copper" ? 8.9 : 1.8);
                bill.Electrodes.Add(line);
            }

            string plainPath = Path.Combine(folder, "M-4512.xml");
            string securePath = Path.Combine(folder, "M-4512.dat");
            SerializerHelper.SerializeToFile(bill, plainPath);
            SerializerHelper.SecureSerializeToFile(bill, securePath);

            // Each read-back bill is paired with a label so both copies print through the same
            // loop.
            foreach (var (name, read) in new[] { ("plain", SerializerHelper.DeserializeFromFile<ElectrodeMaterialBill>(plainPath)), ("encrypted", SerializerHelper.SecureDeserializeFromFile<ElectrodeMaterialBill>(securePath)) })
            {
                // An empty HorizontalRivet prints as "-".
                foreach (var line in read.Electrodes)
                    Console.WriteLine($"{name}: {line.Electorde_ID}  {line.Materials}  {line.Count}  {line.Weight} kg  horizontal rivet: {(line.HorizontalRivet == "" ? "-" : line.HorizontalRivet)}");
            }
        }
    }
}
