namespace DataSetLayer {
    public partial class PurchasingDS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class AddPermission_ItemsDataTable : global::System.Data.TypedTableBase<AddPermission_ItemsRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AddPermission_ItemsRowChangeEventHandler AddPermission_ItemsRowDeleting {
                add {
                    AddPermission_ItemsRowChangeEventHandler current = dj;
                    AddPermission_ItemsRowChangeEventHandler previous;
                    do {
                        previous = current;
                        AddPermission_ItemsRowChangeEventHandler combined;
                        combined = ((AddPermission_ItemsRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref dj, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
                remove {
                    AddPermission_ItemsRowChangeEventHandler current = dj;
                    AddPermission_ItemsRowChangeEventHandler previous;
                    do {
                        previous = current;
                        AddPermission_ItemsRowChangeEventHandler combined;
                        combined = ((AddPermission_ItemsRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref dj, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AddPermission_ItemsRowChangeEventHandler AddPermission_ItemsRowDeleted {
                add {
                    AddPermission_ItemsRowChangeEventHandler current = dk;
                    AddPermission_ItemsRowChangeEventHandler previous;
                    do {
                        previous = current;
                        AddPermission_ItemsRowChangeEventHandler combined;
                        combined = ((AddPermission_ItemsRowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref dk, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
                remove {
                    AddPermission_ItemsRowChangeEventHandler current = dk;
                    AddPermission_ItemsRowChangeEventHandler previous;
                    do {
                        previous = current;
                        AddPermission_ItemsRowChangeEventHandler combined;
                        combined = ((AddPermission_ItemsRowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref dk, combined, previous);
                    }
                    while ((object)current != (object)previous);
                }
            }
            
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
                if ((this.di != null)) {
                    this.di(this, new AddPermission_ItemsRowChangeEvent(((AddPermission_ItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dh != null)) {
                    this.dh(this, new AddPermission_ItemsRowChangeEvent(((AddPermission_ItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dk != null)) {
                    this.dk(this, new AddPermission_ItemsRowChangeEvent(((AddPermission_ItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dj != null)) {
                    this.dj(this, new AddPermission_ItemsRowChangeEvent(((AddPermission_ItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAddPermission_ItemsRow(AddPermission_ItemsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
