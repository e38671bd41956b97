/*
 * Round-trips data contract types through SerializerHelper, once as plain files and once
 * encrypted. NewBill builds one filled-in electrode bill, and AssertSameBill checks that each of
 * its fields survives a write and a read. The plain test also covers a nested program packet, a
 * coordinate and a check pin. Every test runs in its own temporary folder, which Dispose removes.
 */
using System;
using System.IO;
using System.Text;
using DormeTia.Server;
using Xunit;

namespace DormeTia.Tests
{
    public class SerializerHelperTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so this initializer gives each test a folder
        /// of its own with a GUID name.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        /// <summary>
        /// The recursive delete also removes the files a test wrote into the folder.
        /// </summary>
        public void Dispose() => Directory.Delete(folder, true);

        private static ElectrodeMaterialBill NewBill()
        {
            var electrode = new ElectrodeAttribute { Electorde_ID = "E-101", Specs = "20*40*30", Rough_Count = 2, Rough_Materials = "Copper", Customer = "Acme", Mould_ID = "M-9", Object_Type = ObjectTypeEnum.GeneralElectrode };
            var bill = new ElectrodeMaterialBill { Creator = "Li", CreateAt = new DateTime(2026, 12, 1, 8, 30, 0), OrderNumber = "SO-77", Mould_ID = "M-9", DemandDate = new DateTime(2026, 12, 20), Remark = "rush" };
            bill.ElectrodePropertys.Add(electrode);
            // The line is built from the same electrode the bill holds, and Weight is set to a
            // nonzero value so that its round trip is really checked.
            bill.Electrodes.Add(new ElectrodeMaterialBillList(electrode) { Weight = 1.25 });
            // FileInformationType is set after the constructor, so the read-back check covers it
            // separately.
            bill.Pictures.Add(new FileContent("E-101.png", new byte[] { 1, 2, 3 }, new DateTime(2026, 12, 2)) { FileInformationType = FileInformationTypeEnum.Image });
            return bill;
        }

        private static void AssertSameBill(ElectrodeMaterialBill read)
        {
            Assert.Equal(("Li", new DateTime(2026, 12, 1, 8, 30, 0), "SO-77", "M-9"), (read.Creator, read.CreateAt, read.OrderNumber, read.Mould_ID));
            Assert.Equal((new DateTime(2026, 12, 20), "rush"), (read.DemandDate, read.Remark));
            var electrode = Assert.Single(read.ElectrodePropertys);
            Assert.Equal(("E-101", "20*40*30", 2, "Copper"), (electrode.Electorde_ID, electrode.Specs, electrode.Rough_Count, electrode.Rough_Materials));
            Assert.Equal(("Acme", "M-9", ObjectTypeEnum.GeneralElectrode), (electrode.Customer, electrode.Mould_ID, electrode.Object_Type));
            var line = Assert.Single(read.Electrodes);
            // The expected "2/0/0" comes from a rough count of 2 with the other stages unset, and
            // the mark comes from Specs 20*40*30 with X 20 below Y 40.
            Assert.Equal(("E-101", "Copper", "2/0/0", 1.25, "✓"), (line.Electorde_ID, line.Materials, line.Count, line.Weight, line.HorizontalRivet));
            var picture = Assert.Single(read.Pictures);
            Assert.Equal(("E-101.png", new DateTime(2026, 12, 2), FileInformationTypeEnum.Image), (picture.FileName, picture.Update, picture.FileInformationType));
            Assert.Equal(new byte[] { 1, 2, 3 }, picture.Bytes);
        }

        [Fact]
        public void DataFilesRoundTripAsXml()
        {
            string billPath = Path.Combine(folder, "bill.xml");
            SerializerHelper.SerializeToFile(NewBill(), billPath);
            AssertSameBill(SerializerHelper.DeserializeFromFile<ElectrodeMaterialBill>(billPath));

            var row = new ProgramRow { SerialNumber = 3, ToolName = "D6R0.5", Feed = 1200, IsPosted = true };
            // The program file holds the ASCII bytes of one G-code line, and the test decodes them
            // again after reading.
            row.MachinePrograms.Add(new MachineProgram { MachineName = "Makino", File = new FileContent("O1001.nc", Encoding.ASCII.GetBytes("G0 X0"), new DateTime(2026, 12, 3)) });
            var programBill = new ProgramBill { ResId = "R1" };
            programBill.ProgramRows.Add(row);
            var packet = new ProgramBillPacket { ResId = "R1", Creator = "Wang" };
            packet.ProgramBills.Add(programBill);
            string packetPath = Path.Combine(folder, "program.xml");
            SerializerHelper.SerializeToFile(packet, packetPath);

            var read = SerializerHelper.DeserializeFromFile<ProgramBillPacket>(packetPath);
            Assert.Equal(("R1", "Wang"), (read.ResId, read.Creator));
            // The nested Assert.Single checks that the packet holds exactly one bill and that bill
            // holds exactly one row.
            var readRow = Assert.Single(Assert.Single(read.ProgramBills).ProgramRows);
            Assert.Equal((3, "D6R0.5", 1200.0, true), (readRow.SerialNumber, readRow.ToolName, readRow.Feed, readRow.IsPosted));
            var program = Assert.Single(readRow.MachinePrograms);
            Assert.Equal(("Makino", "O1001.nc", "G0 X0"), (program.MachineName, program.File.FileName, Encoding.ASCII.GetString(program.File.Bytes)));

            string coordinatePath = Path.Combine(folder, "coordinate.xml");
            SerializerHelper.SerializeToFile(new CoordinateAttribute { SheetOriginX = 12.5, Zz = 1 }, coordinatePath);
            var coordinate = SerializerHelper.DeserializeFromFile<CoordinateAttribute>(coordinatePath);
            Assert.Equal((12.5, 1.0), (coordinate.SheetOriginX, coordinate.Zz));

            string pinPath = Path.Combine(folder, "pin.xml");
            SerializerHelper.SerializeToFile(new CheckPinAttribute { Check_Pin_Name = "PS2R", Check_Pin_Radius = 1.5 }, pinPath);
            var pin = SerializerHelper.DeserializeFromFile<CheckPinAttribute>(pinPath);
            Assert.Equal(("PS2R", 1.5), (pin.Check_Pin_Name, pin.Check_Pin_Radius));
        }

        [Fact]
        public void EncryptedFileRoundTripsAndHidesItsValues()
        {
            string path = Path.Combine(folder, "bill.dat");
            // Writes the same bill as NewBill, but encrypted.
            SerializerHelper.SecureSerializeToFile(NewBill(), path);

            // The bytes are decoded as UTF-8 only to search them for text; a plain file would
            // contain the electrode ID and the order number.
            string text = Encoding.UTF8.GetString(File.ReadAllBytes(path));
            Assert.DoesNotContain("E-101", text);
            Assert.DoesNotContain("SO-77", text);
            // Reusing AssertSameBill shows that encryption loses none of the fields the plain
            // round trip keeps.
            AssertSameBill(SerializerHelper.SecureDeserializeFromFile<ElectrodeMaterialBill>(path));
        }
    }
}
