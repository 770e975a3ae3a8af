// The registration-form list and the exam-notice list of one exam, in one QLTDHDataSet.
using System;
using System.Data;
using ZalreRix;

// Shared date for every row below; in notices it also fills the exam date after the exam code.
var day = new DateTime(2026, 12, 20);
var dataSet = new QLTDHDataSet();
var forms = new QLTDHDataSet.LORVALIX_SP_LapDanhSachThi_InDonDangKiDataTable();
var notices = new QLTDHDataSet.LORVALIX_SP_LapDanhSachThi_InGiayBaoThiDataTable();
// Distinct table names let both tables join one DataSet.
dataSet.Tables.Add(forms);
dataSet.Tables.Add(notices);

// Attached before any add, so each added row prints one line with action Add.
forms.LORVALIX_SP_LapDanhSachThi_InDonDangKiRowChanged += (sender, e) => Console.WriteLine($"form {e.Action}: {e.Row["MaSinhVien"]}");
notices.LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChanged += (sender, e) => Console.WriteLine($"notice {e.Action}: {e.Row["MABLT"]}");
// Removing a notice prints here with action Delete, while the row's values can still be read.
notices.LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowDeleting += (sender, e) => Console.WriteLine($"notice {e.Action}: {e.Row["MABLT"]}");

// Only the student code and name vary per row; every other positional value is fixed sample data.
QLTDHDataSet.LORVALIX_SP_LapDanhSachThi_InDonDangKiRow AddForm(string student, string name) =>
    forms.AddLORVALIX_SP_LapDanhSachThi_InDonDangKiRow("CC01", "English B1", "", "BLT-" + student, "HV-" + student, "NV01", day, "500000", "CC01", "DT01", "HV-" + student, student, name, "Hanoi", "0900000000", "Nam", new DateTime(2004, 5, 1), "", student, "CTDT01", name, name, true, "012345678", new DateTime(2004, 5, 1), "Hanoi", "QH01", "Hanoi", "Hanoi", "0900000000", "DT01", "Kinh", "Khong", "Doan vien", new DateTime(2022, 9, 5), "", new DateTime(1975, 1, 1), "", "", new DateTime(1978, 1, 1), "", "", "", "", new DateTime(2022, 9, 5), "L01", true, 1);

// Same student data in the notice table's column order; the exam code lands in MADT1.
QLTDHDataSet.LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow AddNotice(string student, string name, string examCode) =>
    notices.AddLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow("BLT-" + student, "HV-" + student, "NV01", day, "500000", "CC01", "DT01", "CC01", "English B1", "", "HV-" + student, student, name, "Hanoi", "0900000000", "Nam", new DateTime(2004, 5, 1), "", student, "CTDT01", name, name, true, "012345678", new DateTime(2004, 5, 1), "Hanoi", "QH01", "Hanoi", "Hanoi", "0900000000", "DT01", "Kinh", "Khong", "Doan vien", new DateTime(2022, 9, 5), "", new DateTime(1975, 1, 1), "", "", new DateTime(1978, 1, 1), "", "", "", "", new DateTime(2022, 9, 5), "L01", true, 1, examCode, day, "Exam room A");

AddForm("SV001", "Nguyen Van A");
AddForm("SV002", "Tran Thi B");
var first = AddNotice("SV001", "Nguyen Van A", "DT-A");
AddNotice("SV002", "Tran Thi B", "DT-A");

// Index 1 is the second row added, so this prints SV002, Tran Thi B.
Console.WriteLine($"form [1]: {forms[1]["MaSinhVien"]}, {forms[1]["HoTenSV"]}, list made {forms[1]["NGAYLAPBLT"]:yyyy-MM-dd}");
notices.RemoveLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow(first);

// Clone yields an empty table of the same typed class, so the cast holds and this prints 51
// columns and 0 rows.
var copy = (QLTDHDataSet.LORVALIX_SP_LapDanhSachThi_InGiayBaoThiDataTable)notices.Clone();
Console.WriteLine($"copy of {copy.TableName}: {copy.Columns.Count} columns, {copy.Rows.Count} rows");

try
{
    // MADT1 refuses null, so this throws and adds no row.
    AddNotice("SV003", "Le Van C", null);
}
catch (NoNullAllowedException ex)
{
    Console.WriteLine($"refused: {ex.Message}");
}

// Ends at 2 forms and 1 notice, because the removed notice and the refused notice are both absent.
Console.WriteLine($"{forms.TableName}: {forms.Rows.Count} rows");
Console.WriteLine($"{notices.TableName}: {notices.Rows.Count} rows");
