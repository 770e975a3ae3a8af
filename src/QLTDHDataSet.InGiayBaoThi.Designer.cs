namespace ZalreRix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QLTDHDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LORVALIX_SP_LapDanhSachThi_InGiayBaoThiDataTable : global::System.Data.TypedTableBase<LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow> {
            
            private global::System.Data.DataColumn columnMABLT;
            
            private global::System.Data.DataColumn columnMAHV;
            
            private global::System.Data.DataColumn columnMANV;
            
            private global::System.Data.DataColumn columnNGAYLAPBLT;
            
            private global::System.Data.DataColumn columnLEPHI;
            
            private global::System.Data.DataColumn columnMACC;
            
            private global::System.Data.DataColumn columnMADT;
            
            private global::System.Data.DataColumn columnMACC1;
            
            private global::System.Data.DataColumn columnTENCC;
            
            private global::System.Data.DataColumn columnGHICHU;
            
            private global::System.Data.DataColumn columnMAHV1;
            
            private global::System.Data.DataColumn columnMASV;
            
            private global::System.Data.DataColumn columnTENHV;
            
            private global::System.Data.DataColumn columnDIACHIHV;
            
            private global::System.Data.DataColumn columnSODTHV;
            
            private global::System.Data.DataColumn columnGIOITINHHV;
            
            private global::System.Data.DataColumn columnNGAYSINH;
            
            private global::System.Data.DataColumn columnGHICHU1;
            
            private global::System.Data.DataColumn columnMaSinhVien;
            
            private global::System.Data.DataColumn columnMaCTDT;
            
            private global::System.Data.DataColumn columnHoTenSV;
            
            private global::System.Data.DataColumn columnHoTenKoDau;
            
            private global::System.Data.DataColumn columnGioiTinh;
            
            private global::System.Data.DataColumn columnCMND;
            
            private global::System.Data.DataColumn columnNgaySinh1;
            
            private global::System.Data.DataColumn columnNoiSinh;
            
            private global::System.Data.DataColumn columnMaQuanHuyen;
            
            private global::System.Data.DataColumn columnDCThuongTru;
            
            private global::System.Data.DataColumn columnDCLienLac;
            
            private global::System.Data.DataColumn columnDienThoai;
            
            private global::System.Data.DataColumn columnDoiTuongThuPhi;
            
            private global::System.Data.DataColumn columnMaDanToc;
            
            private global::System.Data.DataColumn columnMaTonGiao;
            
            private global::System.Data.DataColumn columnMaChinhTri;
            
            private global::System.Data.DataColumn columnNgayVao;
            
            private global::System.Data.DataColumn columnTenCha;
            
            private global::System.Data.DataColumn columnNgaySinhCha;
            
            private global::System.Data.DataColumn columnNgheNghiepCha;
            
            private global::System.Data.DataColumn columnTenMe;
            
            private global::System.Data.DataColumn columnNgaySinhMe;
            
            private global::System.Data.DataColumn columnNgheNghiepMe;
            
            private global::System.Data.DataColumn columnNguoiLienHe;
            
            private global::System.Data.DataColumn columnDienThoaiGD;
            
            private global::System.Data.DataColumn columnDiaChiGD;
            
            private global::System.Data.DataColumn columnNgayNhapHoc;
            
            private global::System.Data.DataColumn columnMaLop;
            
            private global::System.Data.DataColumn columnKichHoat;
            
            private global::System.Data.DataColumn columnHocKy;
            
            private global::System.Data.DataColumn columnMADT1;
            
            private global::System.Data.DataColumn columnNGAYTHI;
            
            private global::System.Data.DataColumn columnTENDT;
            
            private LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEventHandler n;
            
            private LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEventHandler o;
            
            private LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEventHandler p;
            
            private LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEventHandler q;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LORVALIX_SP_LapDanhSachThi_InGiayBaoThiDataTable() {
                this.TableName = "LORVALIX_SP_LapDanhSachThi_InGiayBaoThi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEventHandler LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChanging {
                add {
                    this.n += value;
                }
                remove {
                    this.n -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEventHandler LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChanged {
                add {
                    this.o += value;
                }
                remove {
                    this.o -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEventHandler LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowDeleted {
                add {
                    this.q += value;
                }
                remove {
                    this.q -= value;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEventHandler LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowDeleting {
                add {
                    this.p += value;
                }
                remove {
                    this.p -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow(LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow AddLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow(string MABLT, string MAHV, string MANV, System.DateTime NGAYLAPBLT, string LEPHI, string MACC, string MADT, string MACC1, string TENCC, string GHICHU, string MAHV1, string MASV, string TENHV, string DIACHIHV, string SODTHV, string GIOITINHHV, System.DateTime NGAYSINH, string GHICHU1, string MaSinhVien, string MaCTDT, string HoTenSV, string HoTenKoDau, bool GioiTinh, string CMND, System.DateTime NgaySinh1, string NoiSinh, string MaQuanHuyen, string DCThuongTru, string DCLienLac, string DienThoai, string DoiTuongThuPhi, string MaDanToc, string MaTonGiao, string MaChinhTri, System.DateTime NgayVao, string TenCha, System.DateTime NgaySinhCha, string NgheNghiepCha, string TenMe, System.DateTime NgaySinhMe, string NgheNghiepMe, string NguoiLienHe, string DienThoaiGD, string DiaChiGD, System.DateTime NgayNhapHoc, string MaLop, bool KichHoat, int HocKy, string MADT1, System.DateTime NGAYTHI, string TENDT) {
                LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow rowLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow = ((LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MABLT,
                        MAHV,
                        MANV,
                        NGAYLAPBLT,
                        LEPHI,
                        MACC,
                        MADT,
                        MACC1,
                        TENCC,
                        GHICHU,
                        MAHV1,
                        MASV,
                        TENHV,
                        DIACHIHV,
                        SODTHV,
                        GIOITINHHV,
                        NGAYSINH,
                        GHICHU1,
                        MaSinhVien,
                        MaCTDT,
                        HoTenSV,
                        HoTenKoDau,
                        GioiTinh,
                        CMND,
                        NgaySinh1,
                        NoiSinh,
                        MaQuanHuyen,
                        DCThuongTru,
                        DCLienLac,
                        DienThoai,
                        DoiTuongThuPhi,
                        MaDanToc,
                        MaTonGiao,
                        MaChinhTri,
                        NgayVao,
                        TenCha,
                        NgaySinhCha,
                        NgheNghiepCha,
                        TenMe,
                        NgaySinhMe,
                        NgheNghiepMe,
                        NguoiLienHe,
                        DienThoaiGD,
                        DiaChiGD,
                        NgayNhapHoc,
                        MaLop,
                        KichHoat,
                        HocKy,
                        MADT1,
                        NGAYTHI,
                        TENDT};
                rowLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow);
                return rowLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LORVALIX_SP_LapDanhSachThi_InGiayBaoThiDataTable cln = ((LORVALIX_SP_LapDanhSachThi_InGiayBaoThiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LORVALIX_SP_LapDanhSachThi_InGiayBaoThiDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMABLT = base.Columns["MABLT"];
                this.columnMAHV = base.Columns["MAHV"];
                this.columnMANV = base.Columns["MANV"];
                this.columnNGAYLAPBLT = base.Columns["NGAYLAPBLT"];
                this.columnLEPHI = base.Columns["LEPHI"];
                this.columnMACC = base.Columns["MACC"];
                this.columnMADT = base.Columns["MADT"];
                this.columnMACC1 = base.Columns["MACC1"];
                this.columnTENCC = base.Columns["TENCC"];
                this.columnGHICHU = base.Columns["GHICHU"];
                this.columnMAHV1 = base.Columns["MAHV1"];
                this.columnMASV = base.Columns["MASV"];
                this.columnTENHV = base.Columns["TENHV"];
                this.columnDIACHIHV = base.Columns["DIACHIHV"];
                this.columnSODTHV = base.Columns["SODTHV"];
                this.columnGIOITINHHV = base.Columns["GIOITINHHV"];
                this.columnNGAYSINH = base.Columns["NGAYSINH"];
                this.columnGHICHU1 = base.Columns["GHICHU1"];
                this.columnMaSinhVien = base.Columns["MaSinhVien"];
                this.columnMaCTDT = base.Columns["MaCTDT"];
                this.columnHoTenSV = base.Columns["HoTenSV"];
                this.columnHoTenKoDau = base.Columns["HoTenKoDau"];
                this.columnGioiTinh = base.Columns["GioiTinh"];
                this.columnCMND = base.Columns["CMND"];
                this.columnNgaySinh1 = base.Columns["NgaySinh1"];
                this.columnNoiSinh = base.Columns["NoiSinh"];
                this.columnMaQuanHuyen = base.Columns["MaQuanHuyen"];
                this.columnDCThuongTru = base.Columns["DCThuongTru"];
                this.columnDCLienLac = base.Columns["DCLienLac"];
                this.columnDienThoai = base.Columns["DienThoai"];
                this.columnDoiTuongThuPhi = base.Columns["DoiTuongThuPhi"];
                this.columnMaDanToc = base.Columns["MaDanToc"];
                this.columnMaTonGiao = base.Columns["MaTonGiao"];
                this.columnMaChinhTri = base.Columns["MaChinhTri"];
                this.columnNgayVao = base.Columns["NgayVao"];
                this.columnTenCha = base.Columns["TenCha"];
                this.columnNgaySinhCha = base.Columns["NgaySinhCha"];
                this.columnNgheNghiepCha = base.Columns["NgheNghiepCha"];
                this.columnTenMe = base.Columns["TenMe"];
                this.columnNgaySinhMe = base.Columns["NgaySinhMe"];
                this.columnNgheNghiepMe = base.Columns["NgheNghiepMe"];
                this.columnNguoiLienHe = base.Columns["NguoiLienHe"];
                this.columnDienThoaiGD = base.Columns["DienThoaiGD"];
                this.columnDiaChiGD = base.Columns["DiaChiGD"];
                this.columnNgayNhapHoc = base.Columns["NgayNhapHoc"];
                this.columnMaLop = base.Columns["MaLop"];
                this.columnKichHoat = base.Columns["KichHoat"];
                this.columnHocKy = base.Columns["HocKy"];
                this.columnMADT1 = base.Columns["MADT1"];
                this.columnNGAYTHI = base.Columns["NGAYTHI"];
                this.columnTENDT = base.Columns["TENDT"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMABLT = new global::System.Data.DataColumn("MABLT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMABLT);
                this.columnMAHV = new global::System.Data.DataColumn("MAHV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAHV);
                this.columnMANV = new global::System.Data.DataColumn("MANV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMANV);
                this.columnNGAYLAPBLT = new global::System.Data.DataColumn("NGAYLAPBLT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNGAYLAPBLT);
                this.columnLEPHI = new global::System.Data.DataColumn("LEPHI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEPHI);
                this.columnMACC = new global::System.Data.DataColumn("MACC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACC);
                this.columnMADT = new global::System.Data.DataColumn("MADT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMADT);
                this.columnMACC1 = new global::System.Data.DataColumn("MACC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMACC1);
                this.columnTENCC = new global::System.Data.DataColumn("TENCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTENCC);
                this.columnGHICHU = new global::System.Data.DataColumn("GHICHU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHICHU);
                this.columnMAHV1 = new global::System.Data.DataColumn("MAHV1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAHV1);
                this.columnMASV = new global::System.Data.DataColumn("MASV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMASV);
                this.columnTENHV = new global::System.Data.DataColumn("TENHV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTENHV);
                this.columnDIACHIHV = new global::System.Data.DataColumn("DIACHIHV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIACHIHV);
                this.columnSODTHV = new global::System.Data.DataColumn("SODTHV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSODTHV);
                this.columnGIOITINHHV = new global::System.Data.DataColumn("GIOITINHHV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGIOITINHHV);
                this.columnNGAYSINH = new global::System.Data.DataColumn("NGAYSINH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNGAYSINH);
                this.columnGHICHU1 = new global::System.Data.DataColumn("GHICHU1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHICHU1);
                this.columnMaSinhVien = new global::System.Data.DataColumn("MaSinhVien", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaSinhVien);
                this.columnMaCTDT = new global::System.Data.DataColumn("MaCTDT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaCTDT);
                this.columnHoTenSV = new global::System.Data.DataColumn("HoTenSV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoTenSV);
                this.columnHoTenKoDau = new global::System.Data.DataColumn("HoTenKoDau", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoTenKoDau);
                this.columnGioiTinh = new global::System.Data.DataColumn("GioiTinh", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGioiTinh);
                this.columnCMND = new global::System.Data.DataColumn("CMND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMND);
                this.columnNgaySinh1 = new global::System.Data.DataColumn("NgaySinh1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh1);
                this.columnNoiSinh = new global::System.Data.DataColumn("NoiSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoiSinh);
                this.columnMaQuanHuyen = new global::System.Data.DataColumn("MaQuanHuyen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaQuanHuyen);
                this.columnDCThuongTru = new global::System.Data.DataColumn("DCThuongTru", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCThuongTru);
                this.columnDCLienLac = new global::System.Data.DataColumn("DCLienLac", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDCLienLac);
                this.columnDienThoai = new global::System.Data.DataColumn("DienThoai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDienThoai);
                this.columnDoiTuongThuPhi = new global::System.Data.DataColumn("DoiTuongThuPhi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoiTuongThuPhi);
                this.columnMaDanToc = new global::System.Data.DataColumn("MaDanToc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaDanToc);
                this.columnMaTonGiao = new global::System.Data.DataColumn("MaTonGiao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaTonGiao);
                this.columnMaChinhTri = new global::System.Data.DataColumn("MaChinhTri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaChinhTri);
                this.columnNgayVao = new global::System.Data.DataColumn("NgayVao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayVao);
                this.columnTenCha = new global::System.Data.DataColumn("TenCha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenCha);
                this.columnNgaySinhCha = new global::System.Data.DataColumn("NgaySinhCha", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinhCha);
                this.columnNgheNghiepCha = new global::System.Data.DataColumn("NgheNghiepCha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgheNghiepCha);
                this.columnTenMe = new global::System.Data.DataColumn("TenMe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenMe);
                this.columnNgaySinhMe = new global::System.Data.DataColumn("NgaySinhMe", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinhMe);
                this.columnNgheNghiepMe = new global::System.Data.DataColumn("NgheNghiepMe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgheNghiepMe);
                this.columnNguoiLienHe = new global::System.Data.DataColumn("NguoiLienHe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNguoiLienHe);
                this.columnDienThoaiGD = new global::System.Data.DataColumn("DienThoaiGD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDienThoaiGD);
                this.columnDiaChiGD = new global::System.Data.DataColumn("DiaChiGD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiaChiGD);
                this.columnNgayNhapHoc = new global::System.Data.DataColumn("NgayNhapHoc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgayNhapHoc);
                this.columnMaLop = new global::System.Data.DataColumn("MaLop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaLop);
                this.columnKichHoat = new global::System.Data.DataColumn("KichHoat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKichHoat);
                this.columnHocKy = new global::System.Data.DataColumn("HocKy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocKy);
                this.columnMADT1 = new global::System.Data.DataColumn("MADT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMADT1);
                this.columnNGAYTHI = new global::System.Data.DataColumn("NGAYTHI", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNGAYTHI);
                this.columnTENDT = new global::System.Data.DataColumn("TENDT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTENDT);
                this.columnMABLT.AllowDBNull = false;
                this.columnMABLT.MaxLength = 50;
                this.columnMAHV.MaxLength = 50;
                this.columnMANV.MaxLength = 50;
                this.columnLEPHI.MaxLength = 50;
                this.columnMACC.MaxLength = 50;
                this.columnMADT.MaxLength = 50;
                this.columnMACC1.AllowDBNull = false;
                this.columnMACC1.MaxLength = 50;
                this.columnTENCC.MaxLength = 50;
                this.columnGHICHU.MaxLength = 50;
                this.columnMAHV1.AllowDBNull = false;
                this.columnMAHV1.MaxLength = 50;
                this.columnMASV.MaxLength = 50;
                this.columnTENHV.MaxLength = 50;
                this.columnDIACHIHV.MaxLength = 50;
                this.columnSODTHV.MaxLength = 50;
                this.columnGIOITINHHV.MaxLength = 50;
                this.columnGHICHU1.MaxLength = 500;
                this.columnMaSinhVien.AllowDBNull = false;
                this.columnMaSinhVien.MaxLength = 50;
                this.columnMaCTDT.MaxLength = 50;
                this.columnHoTenSV.MaxLength = 50;
                this.columnHoTenKoDau.MaxLength = 50;
                this.columnCMND.MaxLength = 50;
                this.columnNoiSinh.MaxLength = 50;
                this.columnMaQuanHuyen.MaxLength = 50;
                this.columnDCThuongTru.MaxLength = 50;
                this.columnDCLienLac.MaxLength = 50;
                this.columnDienThoai.MaxLength = 50;
                this.columnDoiTuongThuPhi.MaxLength = 50;
                this.columnMaDanToc.MaxLength = 50;
                this.columnMaTonGiao.MaxLength = 50;
                this.columnMaChinhTri.MaxLength = 50;
                this.columnTenCha.MaxLength = 50;
                this.columnNgheNghiepCha.MaxLength = 50;
                this.columnTenMe.MaxLength = 50;
                this.columnNgheNghiepMe.MaxLength = 50;
                this.columnNguoiLienHe.MaxLength = 50;
                this.columnDienThoaiGD.MaxLength = 50;
                this.columnDiaChiGD.MaxLength = 50;
                this.columnMaLop.MaxLength = 50;
                this.columnMADT1.AllowDBNull = false;
                this.columnMADT1.MaxLength = 50;
                this.columnTENDT.MaxLength = 50;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow NewLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow() {
                return ((LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.o != null)) {
                    this.o(this, new LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEvent(((LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.n != null)) {
                    this.n(this, new LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEvent(((LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.q != null)) {
                    this.q(this, new LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEvent(((LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.p != null)) {
                    this.p(this, new LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEvent(((LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow(LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow : global::System.Data.DataRow {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEventHandler(object sender, LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEvent : global::System.EventArgs {
            
            private LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRowChangeEvent(LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LORVALIX_SP_LapDanhSachThi_InGiayBaoThiRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
