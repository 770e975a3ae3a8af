/*
 * Checks the two typed exam-list tables through their generated members: adds from values or from
 * a prepared row, the indexer, removal, Clone and the four row events. AddDon and AddBao fill each
 * string column with its own name except the few under test. AssertOtherStringsInPlace can then
 * prove that each positional argument landed in its column. Every fact builds fresh tables, so no
 * state carries between tests, and the event tests compare a recorded sequence against
 * AddThenDelete.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;
using Bao = ZalreRix.QLTDHDataSet.LORVALIX_SP_LapDanhSachThi_InGiayBaoThiDataTable;
using BaoRow = ZalreRix.QLTDHDataSet.LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow;
using Don = ZalreRix.QLTDHDataSet.LORVALIX_SP_LapDanhSachThi_InDonDangKiDataTable;
using DonRow = ZalreRix.QLTDHDataSet.LORVALIX_SP_LapDanhSachThi_InDonDangKiRow;

public class QLTDHDataSetTests
{
    /// <summary>
    /// Fixed date for every date slot not under test, so a varied date such as 2001-03-04 stands
    /// out.
    /// </summary>
    static readonly DateTime D = new DateTime(2000, 1, 2);

    // Every other string column gets its own name as value, so a value in the wrong column shows.
    static DonRow AddDon(Don t, string macc, DateTime ngaySinh, int hocKy) =>
        t.AddLORVALIX_SP_LapDanhSachThi_InDonDangKiRow(macc, "TENCC", "GHICHU", "MABLT", "MAHV", "MANV", D, "LEPHI", "MACC1", "MADT", "MAHV1", "MASV", "TENHV", "DIACHIHV", "SODTHV", "GIOITINHHV", ngaySinh, "GHICHU1", "MaSinhVien", "MaCTDT", "HoTenSV", "HoTenKoDau", true, "CMND", D, "NoiSinh", "MaQuanHuyen", "DCThuongTru", "DCLienLac", "DienThoai", "DoiTuongThuPhi", "MaDanToc", "MaTonGiao", "MaChinhTri", D, "TenCha", D, "NgheNghiepCha", "TenMe", D, "NgheNghiepMe", "NguoiLienHe", "DienThoaiGD", "DiaChiGD", D, "MaLop", false, hocKy);

    /// <summary>
    /// Varies MABLT, the exam code MADT1 and the exam date; all other strings carry their own
    /// column names, as in AddDon.
    /// </summary>
    static BaoRow AddBao(Bao t, string mablt, string madt1, DateTime ngayThi) =>
        t.AddLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow(mablt, "MAHV", "MANV", D, "LEPHI", "MACC", "MADT", "MACC1", "TENCC", "GHICHU", "MAHV1", "MASV", "TENHV", "DIACHIHV", "SODTHV", "GIOITINHHV", D, "GHICHU1", "MaSinhVien", "MaCTDT", "HoTenSV", "HoTenKoDau", true, "CMND", D, "NoiSinh", "MaQuanHuyen", "DCThuongTru", "DCLienLac", "DienThoai", "DoiTuongThuPhi", "MaDanToc", "MaTonGiao", "MaChinhTri", D, "TenCha", D, "NgheNghiepCha", "TenMe", D, "NgheNghiepMe", "NguoiLienHe", "DienThoaiGD", "DiaChiGD", D, "MaLop", false, 1, madt1, ngayThi, "TENDT");

    /// <summary>
    /// Walks every column, skips non-string ones and those named in varied, and requires each
    /// remaining value to equal its column name, so a swapped argument order in the add method
    /// fails here.
    /// </summary>
    static void AssertOtherStringsInPlace(DataRow row, params string[] varied)
    {
        foreach (DataColumn c in row.Table.Columns)
            if (c.DataType == typeof(string) && Array.IndexOf(varied, c.ColumnName) < 0)
                Assert.Equal(c.ColumnName, row[c]);
    }

    [Fact]
    public void RegistrationFormList_TakesRowsFromValuesAndAsRow_ReadsThemBackByIndex()
    {
        var t = new Don();
        Assert.Equal("LORVALIX_SP_LapDanhSachThi_InDonDangKi", t.TableName);
        Assert.Equal(48, t.Columns.Count);
        AddDon(t, "CC1", D, 1);
        AddDon(t, "CC2", new DateTime(2001, 3, 4), 2);

        // The indexer follows insertion order: t[1] is the CC2 row and t[0] the CC1 row, with the
        // date and the HocKy int stored unchanged.
        Assert.Equal("CC2", t[1]["MACC"]);
        Assert.Equal(new DateTime(2001, 3, 4), t[1]["NGAYSINH"]);
        Assert.Equal(2, t[1]["HocKy"]);
        Assert.Equal("CC1", t[0]["MACC"]);
        AssertOtherStringsInPlace(t[1], "MACC");

        // A detached row with only four values set; adding it succeeds, so no other column refuses
        // being left unset.
        var row = t.NewLORVALIX_SP_LapDanhSachThi_InDonDangKiRow();
        row["MACC"] = "CC3";
        row["MABLT"] = "BLT3";
        row["MAHV1"] = "HV3";
        row["MaSinhVien"] = "SV3";
        t.AddLORVALIX_SP_LapDanhSachThi_InDonDangKiRow(row);
        Assert.Equal(3, t.Rows.Count);
        // The prepared row object itself is stored, at index 2.
        Assert.Same(row, t[2]);
    }

    [Fact]
    public void RegistrationFormList_RefusesNullKeyAndTooLongValue_TableUnchanged()
    {
        var t = new Don();
        AddDon(t, "CC1", D, 1);

        // A null MACC and a 51-character MACC are both refused, and neither failed add leaves a
        // row behind.
        Assert.Throws<NoNullAllowedException>(() => AddDon(t, null, D, 1));
        Assert.Throws<ArgumentException>(() => AddDon(t, new string('x', 51), D, 1));
        Assert.Single(t.Rows);
        Assert.Equal("CC1", t[0]["MACC"]);

        // Only MACC is set, so at least one of MABLT, MAHV1 and MaSinhVien, filled in the test
        // above, refuses null and this add fails.
        var row = t.NewLORVALIX_SP_LapDanhSachThi_InDonDangKiRow();
        row["MACC"] = "CC2";
        Assert.Throws<NoNullAllowedException>(() => t.AddLORVALIX_SP_LapDanhSachThi_InDonDangKiRow(row));
        Assert.Single(t.Rows);
    }

    [Fact]
    public void ExamNoticeList_TakesRowsFromValues_RemovesOne_RefusesNullKey()
    {
        var t = new Bao();
        Assert.Equal("LORVALIX_SP_LapDanhSachThi_InGiayBaoThi", t.TableName);
        Assert.Equal(51, t.Columns.Count);
        var first = AddBao(t, "BLT1", "DT1", D);
        var second = AddBao(t, "BLT2", "DT2", new DateTime(2024, 6, 7));
        Assert.Equal("DT2", second["MADT1"]);
        Assert.Equal(new DateTime(2024, 6, 7), second["NGAYTHI"]);
        AssertOtherStringsInPlace(second, "MABLT", "MADT1");

        // Removing the first row shifts the second to index 0.
        t.RemoveLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow(first);
        Assert.Single(t.Rows);
        Assert.Same(second, t.Rows[0]);

        // MADT1 refuses null, and the refused add leaves the count at one.
        Assert.Throws<NoNullAllowedException>(() => AddBao(t, "BLT3", null, D));
        Assert.Single(t.Rows);
    }

    [Fact]
    public void Clone_GivesEmptyTableOfSameClassWithSameColumns_ThatTakesRows()
    {
        var don = new Don();
        AddDon(don, "CC1", D, 1);
        // Clone returns the same typed class with the columns but no rows, and the copy keeps the
        // null rule on MACC.
        var donCopy = Assert.IsType<Don>(don.Clone());
        AssertSameLayoutNoRows(don, donCopy);
        AddDon(donCopy, "CC2", D, 1);
        Assert.Equal("CC2", donCopy[0]["MACC"]);
        Assert.Throws<NoNullAllowedException>(() => AddDon(donCopy, null, D, 1));

        var bao = new Bao();
        AddBao(bao, "BLT1", "DT1", D);
        var baoCopy = Assert.IsType<Bao>(bao.Clone());
        AssertSameLayoutNoRows(bao, baoCopy);
        Assert.Equal("DT2", AddBao(baoCopy, "BLT2", "DT2", D)["MADT1"]);
        // Adding to the copy leaves the original's single row untouched.
        Assert.Single(bao.Rows);
    }

    static void AssertSameLayoutNoRows(DataTable original, DataTable copy)
    {
        Assert.Empty(copy.Rows);
        Assert.Equal(original.TableName, copy.TableName);
        Assert.Equal(original.Columns.Count, copy.Columns.Count);
        for (int i = 0; i < original.Columns.Count; i++)
        {
            Assert.Equal(original.Columns[i].ColumnName, copy.Columns[i].ColumnName);
            Assert.Equal(original.Columns[i].DataType, copy.Columns[i].DataType);
        }
    }

    /// <summary>
    /// Expected order for one row added then deleted: Changing and Changed with Add, then Deleting
    /// and Deleted with Delete, each with the table as sender.
    /// </summary>
    static (string, object, DataRow, DataRowAction)[] AddThenDelete(object table, DataRow row) => new[]
    {
        ("Changing", table, row, DataRowAction.Add),
        ("Changed", table, row, DataRowAction.Add),
        ("Deleting", table, row, DataRowAction.Delete),
        ("Deleted", table, row, DataRowAction.Delete),
    };

    [Fact]
    public void RegistrationFormList_ChangeEventsReachHandlersWithTableAndRow()
    {
        var t = new Don();
        // Each handler records its event name, sender, row and action, so the comparison below
        // checks order as well as content.
        var seen = new List<(string, object, DataRow, DataRowAction)>();
        t.LORVALIX_SP_LapDanhSachThi_InDonDangKiRowChanging += (s, e) => seen.Add(("Changing", s, e.Row, e.Action));
        t.LORVALIX_SP_LapDanhSachThi_InDonDangKiRowChanged += (s, e) => seen.Add(("Changed", s, e.Row, e.Action));
        t.LORVALIX_SP_LapDanhSachThi_InDonDangKiRowDeleting += (s, e) => seen.Add(("Deleting", s, e.Row, e.Action));
        t.LORVALIX_SP_LapDanhSachThi_InDonDangKiRowDeleted += (s, e) => seen.Add(("Deleted", s, e.Row, e.Action));
        var row = AddDon(t, "CC1", D, 1);
        // Deleting a row still in Added state raises the Deleting and Deleted pair.
        row.Delete();
        Assert.Equal(AddThenDelete(t, row), seen);
    }

    [Fact]
    public void ExamNoticeList_ChangeEventsReachHandlersWithTableAndRow()
    {
        var t = new Bao();
        var seen = new List<(string, object, DataRow, DataRowAction)>();
        t.LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChanging += (s, e) => seen.Add(("Changing", s, e.Row, e.Action));
        t.LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChanged += (s, e) => seen.Add(("Changed", s, e.Row, e.Action));
        t.LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowDeleting += (s, e) => seen.Add(("Deleting", s, e.Row, e.Action));
        t.LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowDeleted += (s, e) => seen.Add(("Deleted", s, e.Row, e.Action));
        var row = AddBao(t, "BLT1", "DT1", D);
        // The typed Remove raises the same Deleting and Deleted pair as Delete did in the form
        // test.
        t.RemoveLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow(row);
        Assert.Equal(AddThenDelete(t, row), seen);
    }
}
