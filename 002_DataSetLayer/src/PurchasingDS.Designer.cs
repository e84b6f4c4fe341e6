namespace DataSetLayer {
    public partial class PurchasingDS : global::System.Data.DataSet {
        
        private AddPermissionDataTable tableAddPermission;
        
        private AddPermission_ItemsDataTable tableAddPermission_Items;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public PurchasingDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public AddPermissionDataTable AddPermission {
            get {
                return this.tableAddPermission;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public AddPermission_ItemsDataTable AddPermission_Items {
            get {
                return this.tableAddPermission_Items;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            PurchasingDS cln = ((PurchasingDS)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.tableAddPermission = ((AddPermissionDataTable)(base.Tables["AddPermission"]));
            this.tableAddPermission_Items = ((AddPermission_ItemsDataTable)(base.Tables["AddPermission_Items"]));
            if ((this.tableAddPermission_Items != null)) {
                this.tableAddPermission_Items.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "PurchasingDS";
            this.tableAddPermission = new AddPermissionDataTable();
            base.Tables.Add(this.tableAddPermission);
            this.tableAddPermission_Items = new AddPermission_ItemsDataTable();
            base.Tables.Add(this.tableAddPermission_Items);
            base.Relations.Add(new global::System.Data.DataRelation("FK_AddPermission_Items_AddPermission", new global::System.Data.DataColumn[] {
                        this.tableAddPermission.Columns["Code"]}, new global::System.Data.DataColumn[] {
                        this.tableAddPermission_Items.Columns["AddPermission_Code"]}, true));
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void AddPermission_ItemsRowChangeEventHandler(object sender, AddPermission_ItemsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AddPermissionDataTable : global::System.Data.TypedTableBase<AddPermissionRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AddPermissionDataTable() {
                this.TableName = "AddPermission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("TransFair", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Ne_Cust_Code", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Store_Code", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Users_Code", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("PaperBills_Code", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("AddPermissionNum", typeof(long), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Add_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("totalAfetrDiscount", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TotalBefortax", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("ExtraExpenses", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Total_Price", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Discount", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Paid", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Remained", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("MoneyOut_Num", typeof(long), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Rest", typeof(byte), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Tax", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Day_N", typeof(long), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Time1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Payment_Method", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Branch_Id", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("GlTrans_Code", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TotalEqual", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("CurrencyEqual", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TransFormToInvoice", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("TransFormedToInvoiceCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("SupBillCode", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns["Code"].AllowDBNull = false;
                base.Columns["Code"].Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AddPermissionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(AddPermissionRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AddPermission_ItemsDataTable : global::System.Data.TypedTableBase<AddPermission_ItemsRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnBar_Code;
            
            private global::System.Data.DataColumn columnSerial_Num;
            
            private global::System.Data.DataColumn columnItem_Code;
            
            private global::System.Data.DataColumn columnItem_Name;
            
            private global::System.Data.DataColumn columnAddPermissionNum;
            
            private global::System.Data.DataColumn columnAdd_Date;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnExpired_Date;
            
            private global::System.Data.DataColumn columnCategory1;
            
            private global::System.Data.DataColumn columnCategory2;
            
            private global::System.Data.DataColumn columnCategory3;
            
            private global::System.Data.DataColumn columnBuy_Price;
            
            private global::System.Data.DataColumn columnSale_Price;
            
            private global::System.Data.DataColumn columnDiscount_Percent;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnTotal_Discount;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnQuantityM;
            
            private global::System.Data.DataColumn columnSold_Q;
            
            private global::System.Data.DataColumn columnTotal_Price;
            
            private global::System.Data.DataColumn columnSelected_F;
            
            private global::System.Data.DataColumn columnStore_Type;
            
            private global::System.Data.DataColumn columnStore_Name;
            
            private global::System.Data.DataColumn columnLocation_IN;
            
            private global::System.Data.DataColumn columnSave_F;
            
            private global::System.Data.DataColumn columnIsDeleted;
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnAddPermission_Code;
            
            private global::System.Data.DataColumn columnTransFair;
            
            private global::System.Data.DataColumn columnAdd_Unit_Details_Code;
            
            private global::System.Data.DataColumn columnUnit_N;
            
            private global::System.Data.DataColumn columnUsers_Code;
            
            private global::System.Data.DataColumn columnFItemD_Code;
            
            private global::System.Data.DataColumn columnFItemD_Type1_Code;
            
            private global::System.Data.DataColumn columnStore_Code;
            
            private global::System.Data.DataColumn columnselected;
            
            private global::System.Data.DataColumn columnNe_Cust_Code;
            
            private global::System.Data.DataColumn columnCName;
            
            private global::System.Data.DataColumn columnFoundInFitemD;
            
            private global::System.Data.DataColumn columnItemTaxValue;
            
            private global::System.Data.DataColumn columnItemTaxPercent;
            
            private global::System.Data.DataColumn columnPurcahseExpenseValue;
            
            private global::System.Data.DataColumn columnPurcahseDiscountValue;
            
            private global::System.Data.DataColumn columnFirstUnitQuantity;
            
            private global::System.Data.DataColumn columnSecandUnitQuantity;
            
            private global::System.Data.DataColumn columnThirdUnitQuantity;
            
            private global::System.Data.DataColumn columnSecandUnitVector;
            
            private global::System.Data.DataColumn columnThirdUnitVector;
            
            private global::System.Data.DataColumn columnDeletedItem;
            
            private global::System.Data.DataColumn columnAllowQuantity;
            
            private global::System.Data.DataColumn columnGetFromAddCode;
            
            private global::System.Data.DataColumn columnPurchaseCostPerItem;
            
            private static global::System.DateTime columnExpired_Date_defaultValue = global::System.DateTime.MinValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AddPermission_ItemsDataTable() {
                this.TableName = "AddPermission_Items";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AddPermission_ItemsRowChangeEventHandler AddPermission_ItemsRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AddPermission_ItemsRowChangeEventHandler AddPermission_ItemsRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AddPermission_ItemsRowChangeEventHandler AddPermission_ItemsRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AddPermission_ItemsRowChangeEventHandler AddPermission_ItemsRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAddPermission_ItemsRow(AddPermission_ItemsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddPermission_ItemsRow AddAddPermission_ItemsRow(string Bar_Code, string Serial_Num, long Item_Code, string Item_Name, long AddPermissionNum, System.DateTime Add_Date, string Description, System.DateTime Expired_Date, string Category1, string Category2, string Category3, double Buy_Price, double Sale_Price, double Discount_Percent, double Discount, double Total_Discount, double Quantity, double QuantityM, double Sold_Q, double Total_Price, bool Selected_F, byte Store_Type, string Store_Name, string Location_IN, bool Save_F, bool IsDeleted, string Code, AddPermissionRow parentAddPermissionRowByFK_AddPermission_Items_AddPermission, bool TransFair, string Add_Unit_Details_Code, string Unit_N, string Users_Code, string FItemD_Code, int FItemD_Type1_Code, string Store_Code, bool selected, string Ne_Cust_Code, string CName, bool FoundInFitemD, double ItemTaxValue, double ItemTaxPercent, double PurcahseExpenseValue, double PurcahseDiscountValue, double FirstUnitQuantity, double SecandUnitQuantity, double ThirdUnitQuantity, double SecandUnitVector, double ThirdUnitVector, bool DeletedItem, double AllowQuantity, string GetFromAddCode, double PurchaseCostPerItem) {
                AddPermission_ItemsRow row = ((AddPermission_ItemsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Bar_Code,
                        Serial_Num,
                        Item_Code,
                        Item_Name,
                        AddPermissionNum,
                        Add_Date,
                        Description,
                        Expired_Date,
                        Category1,
                        Category2,
                        Category3,
                        Buy_Price,
                        Sale_Price,
                        Discount_Percent,
                        Discount,
                        Total_Discount,
                        Quantity,
                        QuantityM,
                        Sold_Q,
                        Total_Price,
                        Selected_F,
                        Store_Type,
                        Store_Name,
                        Location_IN,
                        Save_F,
                        IsDeleted,
                        Code,
                        null,
                        TransFair,
                        Add_Unit_Details_Code,
                        Unit_N,
                        Users_Code,
                        FItemD_Code,
                        FItemD_Type1_Code,
                        Store_Code,
                        selected,
                        Ne_Cust_Code,
                        CName,
                        FoundInFitemD,
                        ItemTaxValue,
                        ItemTaxPercent,
                        PurcahseExpenseValue,
                        PurcahseDiscountValue,
                        FirstUnitQuantity,
                        SecandUnitQuantity,
                        ThirdUnitQuantity,
                        SecandUnitVector,
                        ThirdUnitVector,
                        DeletedItem,
                        AllowQuantity,
                        GetFromAddCode,
                        PurchaseCostPerItem};
                if ((parentAddPermissionRowByFK_AddPermission_Items_AddPermission != null)) {
                    columnValuesArray[28] = parentAddPermissionRowByFK_AddPermission_Items_AddPermission[15];
                }
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AddPermission_ItemsRow FindById(long Id) {
                return ((AddPermission_ItemsRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AddPermission_ItemsDataTable cln = ((AddPermission_ItemsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AddPermission_ItemsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnBar_Code = base.Columns["Bar_Code"];
                this.columnSerial_Num = base.Columns["Serial_Num"];
                this.columnItem_Code = base.Columns["Item_Code"];
                this.columnItem_Name = base.Columns["Item_Name"];
                this.columnAddPermissionNum = base.Columns["AddPermissionNum"];
                this.columnAdd_Date = base.Columns["Add_Date"];
                this.columnDescription = base.Columns["Description"];
                this.columnExpired_Date = base.Columns["Expired_Date"];
                this.columnCategory1 = base.Columns["Category1"];
                this.columnCategory2 = base.Columns["Category2"];
                this.columnCategory3 = base.Columns["Category3"];
                this.columnBuy_Price = base.Columns["Buy_Price"];
                this.columnSale_Price = base.Columns["Sale_Price"];
                this.columnDiscount_Percent = base.Columns["Discount_Percent"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnTotal_Discount = base.Columns["Total_Discount"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnQuantityM = base.Columns["QuantityM"];
                this.columnSold_Q = base.Columns["Sold_Q"];
                this.columnTotal_Price = base.Columns["Total_Price"];
                this.columnSelected_F = base.Columns["Selected_F"];
                this.columnStore_Type = base.Columns["Store_Type"];
                this.columnStore_Name = base.Columns["Store_Name"];
                this.columnLocation_IN = base.Columns["Location_IN"];
                this.columnSave_F = base.Columns["Save_F"];
                this.columnIsDeleted = base.Columns["IsDeleted"];
                this.columnCode = base.Columns["Code"];
                this.columnAddPermission_Code = base.Columns["AddPermission_Code"];
                this.columnTransFair = base.Columns["TransFair"];
                this.columnAdd_Unit_Details_Code = base.Columns["Add_Unit_Details_Code"];
                this.columnUnit_N = base.Columns["Unit_N"];
                this.columnUsers_Code = base.Columns["Users_Code"];
                this.columnFItemD_Code = base.Columns["FItemD_Code"];
                this.columnFItemD_Type1_Code = base.Columns["FItemD_Type1_Code"];
                this.columnStore_Code = base.Columns["Store_Code"];
                this.columnselected = base.Columns["selected"];
                this.columnNe_Cust_Code = base.Columns["Ne_Cust_Code"];
                this.columnCName = base.Columns["CName"];
                this.columnFoundInFitemD = base.Columns["FoundInFitemD"];
                this.columnItemTaxValue = base.Columns["ItemTaxValue"];
                this.columnItemTaxPercent = base.Columns["ItemTaxPercent"];
                this.columnPurcahseExpenseValue = base.Columns["PurcahseExpenseValue"];
                this.columnPurcahseDiscountValue = base.Columns["PurcahseDiscountValue"];
                this.columnFirstUnitQuantity = base.Columns["FirstUnitQuantity"];
                this.columnSecandUnitQuantity = base.Columns["SecandUnitQuantity"];
                this.columnThirdUnitQuantity = base.Columns["ThirdUnitQuantity"];
                this.columnSecandUnitVector = base.Columns["SecandUnitVector"];
                this.columnThirdUnitVector = base.Columns["ThirdUnitVector"];
                this.columnDeletedItem = base.Columns["DeletedItem"];
                this.columnAllowQuantity = base.Columns["AllowQuantity"];
                this.columnGetFromAddCode = base.Columns["GetFromAddCode"];
                this.columnPurchaseCostPerItem = base.Columns["PurchaseCostPerItem"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnBar_Code = new global::System.Data.DataColumn("Bar_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBar_Code);
                this.columnSerial_Num = new global::System.Data.DataColumn("Serial_Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerial_Num);
                this.columnItem_Code = new global::System.Data.DataColumn("Item_Code", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_Code);
                this.columnItem_Name = new global::System.Data.DataColumn("Item_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItem_Name);
                this.columnAddPermissionNum = new global::System.Data.DataColumn("AddPermissionNum", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddPermissionNum);
                this.columnAdd_Date = new global::System.Data.DataColumn("Add_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd_Date);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnExpired_Date = new global::System.Data.DataColumn("Expired_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpired_Date);
                this.columnCategory1 = new global::System.Data.DataColumn("Category1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory1);
                this.columnCategory2 = new global::System.Data.DataColumn("Category2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory2);
                this.columnCategory3 = new global::System.Data.DataColumn("Category3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory3);
                this.columnBuy_Price = new global::System.Data.DataColumn("Buy_Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuy_Price);
                this.columnSale_Price = new global::System.Data.DataColumn("Sale_Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSale_Price);
                this.columnDiscount_Percent = new global::System.Data.DataColumn("Discount_Percent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount_Percent);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnTotal_Discount = new global::System.Data.DataColumn("Total_Discount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Discount);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnQuantityM = new global::System.Data.DataColumn("QuantityM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityM);
                this.columnSold_Q = new global::System.Data.DataColumn("Sold_Q", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSold_Q);
                this.columnTotal_Price = new global::System.Data.DataColumn("Total_Price", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal_Price);
                this.columnSelected_F = new global::System.Data.DataColumn("Selected_F", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected_F);
                this.columnStore_Type = new global::System.Data.DataColumn("Store_Type", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStore_Type);
                this.columnStore_Name = new global::System.Data.DataColumn("Store_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStore_Name);
                this.columnLocation_IN = new global::System.Data.DataColumn("Location_IN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocation_IN);
                this.columnSave_F = new global::System.Data.DataColumn("Save_F", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSave_F);
                this.columnIsDeleted = new global::System.Data.DataColumn("IsDeleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDeleted);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnAddPermission_Code = new global::System.Data.DataColumn("AddPermission_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddPermission_Code);
                this.columnTransFair = new global::System.Data.DataColumn("TransFair", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFair);
                this.columnAdd_Unit_Details_Code = new global::System.Data.DataColumn("Add_Unit_Details_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdd_Unit_Details_Code);
                this.columnUnit_N = new global::System.Data.DataColumn("Unit_N", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit_N);
                this.columnUsers_Code = new global::System.Data.DataColumn("Users_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsers_Code);
                this.columnFItemD_Code = new global::System.Data.DataColumn("FItemD_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFItemD_Code);
                this.columnFItemD_Type1_Code = new global::System.Data.DataColumn("FItemD_Type1_Code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFItemD_Type1_Code);
                this.columnStore_Code = new global::System.Data.DataColumn("Store_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStore_Code);
                this.columnselected = new global::System.Data.DataColumn("selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnselected);
                this.columnNe_Cust_Code = new global::System.Data.DataColumn("Ne_Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNe_Cust_Code);
                this.columnCName = new global::System.Data.DataColumn("CName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCName);
                this.columnFoundInFitemD = new global::System.Data.DataColumn("FoundInFitemD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFoundInFitemD);
                this.columnItemTaxValue = new global::System.Data.DataColumn("ItemTaxValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTaxValue);
                this.columnItemTaxPercent = new global::System.Data.DataColumn("ItemTaxPercent", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemTaxPercent);
                this.columnPurcahseExpenseValue = new global::System.Data.DataColumn("PurcahseExpenseValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurcahseExpenseValue);
                this.columnPurcahseDiscountValue = new global::System.Data.DataColumn("PurcahseDiscountValue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurcahseDiscountValue);
                this.columnFirstUnitQuantity = new global::System.Data.DataColumn("FirstUnitQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstUnitQuantity);
                this.columnSecandUnitQuantity = new global::System.Data.DataColumn("SecandUnitQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecandUnitQuantity);
                this.columnThirdUnitQuantity = new global::System.Data.DataColumn("ThirdUnitQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdUnitQuantity);
                this.columnSecandUnitVector = new global::System.Data.DataColumn("SecandUnitVector", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecandUnitVector);
                this.columnThirdUnitVector = new global::System.Data.DataColumn("ThirdUnitVector", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdUnitVector);
                this.columnDeletedItem = new global::System.Data.DataColumn("DeletedItem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeletedItem);
                this.columnAllowQuantity = new global::System.Data.DataColumn("AllowQuantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowQuantity);
                this.columnGetFromAddCode = new global::System.Data.DataColumn("GetFromAddCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetFromAddCode);
                this.columnPurchaseCostPerItem = new global::System.Data.DataColumn("PurchaseCostPerItem", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseCostPerItem);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
                this.columnBar_Code.MaxLength = 200;
                this.columnSerial_Num.MaxLength = 50;
                this.columnItem_Name.MaxLength = 200;
                this.columnDescription.MaxLength = 500;
                this.columnExpired_Date.DefaultValue = ((object)(AddPermission_ItemsDataTable.columnExpired_Date_defaultValue));
                this.columnCategory1.MaxLength = 50;
                this.columnCategory2.MaxLength = 50;
                this.columnCategory3.MaxLength = 50;
                this.columnBuy_Price.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnDiscount_Percent.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnDiscount.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnTotal_Discount.Caption = "Discount";
                this.columnTotal_Discount.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnQuantityM.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnSold_Q.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnStore_Name.MaxLength = 50;
                this.columnLocation_IN.DefaultValue = global::System.Convert.ChangeType("", typeof(string));
                this.columnLocation_IN.MaxLength = 100;
                this.columnCode.AllowDBNull = false;
                this.columnCode.DefaultValue = global::System.Convert.ChangeType("0", typeof(string));
                this.columnAddPermission_Code.MaxLength = 50;
                this.columnAdd_Unit_Details_Code.MaxLength = 50;
                this.columnUsers_Code.MaxLength = 50;
                this.columnFItemD_Code.MaxLength = 50;
                this.columnStore_Code.MaxLength = 50;
                this.columnselected.DefaultValue = global::System.Convert.ChangeType(false, typeof(bool));
                this.columnNe_Cust_Code.MaxLength = 50;
                this.columnFoundInFitemD.DefaultValue = global::System.Convert.ChangeType(false, typeof(bool));
                this.columnItemTaxValue.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnItemTaxPercent.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnPurcahseExpenseValue.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnPurcahseDiscountValue.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnFirstUnitQuantity.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnSecandUnitQuantity.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnThirdUnitQuantity.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnSecandUnitVector.DefaultValue = global::System.Convert.ChangeType(1, typeof(double));
                this.columnThirdUnitVector.DefaultValue = global::System.Convert.ChangeType(1, typeof(double));
                this.columnAllowQuantity.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
                this.columnGetFromAddCode.MaxLength = 50;
                this.columnPurchaseCostPerItem.DefaultValue = global::System.Convert.ChangeType(0, typeof(double));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AddPermission_ItemsRow NewAddPermission_ItemsRow() {
                return ((AddPermission_ItemsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AddPermission_ItemsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(AddPermission_ItemsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AddPermission_ItemsRowChanged != null)) {
                    this.AddPermission_ItemsRowChanged(this, new AddPermission_ItemsRowChangeEvent(((AddPermission_ItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AddPermission_ItemsRowChanging != null)) {
                    this.AddPermission_ItemsRowChanging(this, new AddPermission_ItemsRowChangeEvent(((AddPermission_ItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AddPermission_ItemsRowDeleted != null)) {
                    this.AddPermission_ItemsRowDeleted(this, new AddPermission_ItemsRowChangeEvent(((AddPermission_ItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AddPermission_ItemsRowDeleting != null)) {
                    this.AddPermission_ItemsRowDeleting(this, new AddPermission_ItemsRowChangeEvent(((AddPermission_ItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAddPermission_ItemsRow(AddPermission_ItemsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AddPermissionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal AddPermissionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AddPermission_ItemsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal AddPermission_ItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class AddPermission_ItemsRowChangeEvent : global::System.EventArgs {
            
            private AddPermission_ItemsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AddPermission_ItemsRowChangeEvent(AddPermission_ItemsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AddPermission_ItemsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
