/*
 * Entity Framework DbContext with one DbSet per table of a sales database, covering stock,
 * customers, ledger, cheques, payroll and production orders. Both constructors switch off lazy
 * loading and proxy creation, so every context hands out plain entity objects and loads related
 * rows only when a query asks for them. Callers create a context, query or change its sets, then
 * call SaveChanges, inherited from DbContext, to write the tracked changes in one batch.
 */
namespace DAL
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// A context tracks every entity it loads until it is disposed, and DbContext is not
    /// thread-safe, so keep one instance per unit of work rather than sharing one across threads or
    /// holding it for long.
    /// </summary>
    public class SalesMainDBEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes EF look up the SalesMainDBEntities entry in the application
        /// config file and throw if it is missing, instead of creating or guessing a database by
        /// convention.
        /// </summary>
        public SalesMainDBEntities()
            : base("name=SalesMainDBEntities")
        {
            // With lazy loading off, navigation properties stay null or empty after a plain query,
            // so code that needs related rows must use Include or query the related set itself.
            this.Configuration.LazyLoadingEnabled = false;
            // Without proxies, entities are the plain declared types, so EF finds edits by
            // comparing snapshots when SaveChanges or DetectChanges runs, and the objects can be
            // serialized without proxy types leaking out.
            this.Configuration.ProxyCreationEnabled = false;
        }
    
        /// <summary>
        /// The argument goes to DbContext as a name or a connection string, so it can be a full
        /// connection string or a "name=" entry pointing at another config key, for example to
        /// reach a different server or database at run time.
        /// </summary>
        public SalesMainDBEntities(string connectionString)
            : base(connectionString)
        {
            // These two settings repeat the default constructor's; if only one copy changed,
            // contexts built by the two constructors would load related data differently and the
            // same query could return different graphs.
            this.Configuration.LazyLoadingEnabled = false;
            this.Configuration.ProxyCreationEnabled = false;
        }
    
        /// <summary>
        /// EF maps each entity type through these public DbSet properties, and virtual lets a test
        /// double override a set; queries must use the property names exactly as declared,
        /// including their doubled or irregular plural endings.
        /// </summary>
        public virtual DbSet<Add_Unit> Add_Units { get; set; }
        public virtual DbSet<Add_UnitPrivateData> Add_UnitPrivateDatas { get; set; }
        public virtual DbSet<Add_Unit_Details> Add_Unit_Detailss { get; set; }
        public virtual DbSet<AddPermission> AddPermissions { get; set; }
        public virtual DbSet<AddPermission_Items> AddPermission_ItemsS { get; set; }
        public virtual DbSet<FItemD> FItemDs { get; set; }
        public virtual DbSet<Ne_Cust> Ne_Custs { get; set; }
        public virtual DbSet<ProductItem> ProductItems { get; set; }
        public virtual DbSet<SalePermission_Money> SalePermission_Moneys { get; set; }
        public virtual DbSet<SalesPermission> SalesPermissions { get; set; }
        public virtual DbSet<Store> Stores { get; set; }
        public virtual DbSet<Mandoob> Mandoobs { get; set; }
        public virtual DbSet<SubToItems> SubToItemss { get; set; }
        public virtual DbSet<SubToMain> SubToMains { get; set; }
        public virtual DbSet<SoldQ_History> SoldQ_Historys { get; set; }
        public virtual DbSet<N_User> N_Users { get; set; }
        public virtual DbSet<Users_Userprivilage> Users_Userprivilages { get; set; }
        public virtual DbSet<UsersGroup_Privillage> UsersGroup_Privillages { get; set; }
        public virtual DbSet<Users_PrivacyDescription> Users_PrivacyDescriptions { get; set; }
        public virtual DbSet<Branch> Branchs { get; set; }
        public virtual DbSet<External_ProductItem> External_ProductItems { get; set; }
        public virtual DbSet<Loan> Loans { get; set; }
        public virtual DbSet<Loan_Parts> Loan_Partss { get; set; }
        public virtual DbSet<Loan_Bills> Loan_Billss { get; set; }
        /// <summary>
        /// SalesTemps and SalesItemTemps are separate sets from SalesPermissions, so rows written
        /// here are not seen by queries against the main sales sets.
        /// </summary>
        public virtual DbSet<SalesTemp> SalesTemps { get; set; }
        public virtual DbSet<SalesItemTemp> SalesItemTemps { get; set; }
        public virtual DbSet<BarCodeStyle> BarCodeStyless { get; set; }
        public virtual DbSet<SalesProposal> SalesProposals { get; set; }
        public virtual DbSet<SalesProposalItem> SalesProposalItems { get; set; }
        public virtual DbSet<GLTree> GLTrees { get; set; }
        public virtual DbSet<GlTrans> GlTranss { get; set; }
        public virtual DbSet<GlTransDetailes> GlTransDetailess { get; set; }
        public virtual DbSet<GlOperationsTypes> GlOperationsTypess { get; set; }
        public virtual DbSet<GLFinancialList> GLFinancialLists { get; set; }
        public virtual DbSet<GLSetting> GLSettings { get; set; }
        public virtual DbSet<Check> Checks { get; set; }
        public virtual DbSet<ExtraExpenses> ExtraExpensess { get; set; }
        public virtual DbSet<Expenses> Expensess { get; set; }
        public virtual DbSet<ChecksTrnsaction> ChecksTrnsactions { get; set; }
        public virtual DbSet<ItemPriceList> ItemPriceLists { get; set; }
        public virtual DbSet<GlBank> GlBanks { get; set; }
        public virtual DbSet<SalesBillPayType> SalesBillPayTypes { get; set; }
        public virtual DbSet<FItemD_BarCodes> FItemD_BarCodess { get; set; }
        public virtual DbSet<Money_Out> Money_Outs { get; set; }
        public virtual DbSet<Currency> Currencys { get; set; }
        public virtual DbSet<GlFixedAsset> GlFixedAssets { get; set; }
        public virtual DbSet<GlFixedAssetResponsible> GlFixedAssetResponsibles { get; set; }
        public virtual DbSet<GlAssetCost> GlAssetCosts { get; set; }
        public virtual DbSet<GLDocumentaryCredit> GLDocumentaryCredits { get; set; }
        public virtual DbSet<GLDocumentaryCreditExpense> GLDocumentaryCreditExpenses { get; set; }
        public virtual DbSet<CompanySetting> CompanySettings { get; set; }
        public virtual DbSet<ProductionOrder> ProductionOrders { get; set; }
        public virtual DbSet<ProductionOrderItems> ProductionOrderItemss { get; set; }
        public virtual DbSet<ProductionOrderItemsComponents> ProductionOrderItemsComponentss { get; set; }
        public virtual DbSet<ProductionOrderItemsExternalComponents> ProductionOrderItemsExternalComponentss { get; set; }
        public virtual DbSet<InventoryInsettlementMain> InventoryInsettlementMains { get; set; }
        public virtual DbSet<InventoryInsettlementItems> InventoryInsettlementItemss { get; set; }
        public virtual DbSet<CashBank> CashBanks { get; set; }
        public virtual DbSet<StoreBranches> StoreBranchess { get; set; }
        public virtual DbSet<UserBranches> UserBranchess { get; set; }
        public virtual DbSet<ScaleSettings> ScaleSettingss { get; set; }
        public virtual DbSet<UserFormShortCut> UserFormShortCuts { get; set; }
        public virtual DbSet<GeneralThems> GeneralThemss { get; set; }
        public virtual DbSet<ExpireDateCodes> ExpireDateCodess { get; set; }
        public virtual DbSet<SubSetting> SubSettings { get; set; }
        public virtual DbSet<ItemsGroup> ItemsGroups { get; set; }
        public virtual DbSet<CashBook> CashBooks { get; set; }
        public virtual DbSet<CashBookBranches> CashBookBranchess { get; set; }
        public virtual DbSet<FinncialPeriod> FinncialPeriods { get; set; }
        public virtual DbSet<FinncialPeriodCloseEntry> FinncialPeriodCloseEntrys { get; set; }
        public virtual DbSet<DistributionMandoob> DistributionMandoobs { get; set; }
        public virtual DbSet<DistributionMandoobBranches> DistributionMandoobBranchess { get; set; }
        public virtual DbSet<BillsExtaFees> BillsExtaFeess { get; set; }
        public virtual DbSet<Money_Out_OtherSides> Money_Out_OtherSidess { get; set; }
        public virtual DbSet<Money_Out_OtherAccounts> Money_Out_OtherAccountss { get; set; }
        /// <summary>
        /// Settings tables such as this one are ordinary sets; with tracking on, a row read here
        /// and edited is saved by the next SaveChanges on the same context.
        /// </summary>
        public virtual DbSet<AutoNumberSetting> AutoNumberSettings { get; set; }
        public virtual DbSet<BackupPlan> BackupPlans { get; set; }
        public virtual DbSet<CasherBoxMoney> CasherBoxMoneys { get; set; }
        public virtual DbSet<CasherUserSettings> CasherUserSettingss { get; set; }
        public virtual DbSet<CloseCashershift> CloseCashershifts { get; set; }
        public virtual DbSet<DistributionMandoobGetMoney> DistributionMandoobGetMoneys { get; set; }
        public virtual DbSet<DistrbutedProfit> DistrbutedProfits { get; set; }
        public virtual DbSet<FItemTransaction> FItemTransactions { get; set; }
        public virtual DbSet<ItemSerial> ItemSerials { get; set; }
        public virtual DbSet<BasicEmpData> BasicEmpDatas { get; set; }
        public virtual DbSet<CalculateMainSalary> CalculateMainSalarys { get; set; }
        public virtual DbSet<CalculateDetilesSalary> CalculateDetilesSalarys { get; set; }
        public virtual DbSet<GeneralThemsTemp> GeneralThemsTemps { get; set; }
        public virtual DbSet<AddOrderSettingTemplate> AddOrderSettingTemplates { get; set; }
        /// <summary>
        /// The property name UsersStors does not follow the type name UserStors, so LINQ queries
        /// must use UsersStors.
        /// </summary>
        public virtual DbSet<UserStors> UsersStors { get; set; }
        public virtual DbSet<LastItemPriceForCustomer> LastItemPriceForCustomers { get; set; }
        public virtual DbSet<UserCashBooks> UserCashBookss { get; set; }
        public virtual DbSet<FormsHelp> FormsHelps { get; set; }
        public virtual DbSet<MainSetting> MainSettings { get; set; }
        public virtual DbSet<UserAction> UserActions { get; set; }
        public virtual DbSet<MainFormBackShortCut> MainFormBackShortCuts { get; set; }
        public virtual DbSet<CasherGroups> CasherGroupss { get; set; }
        public virtual DbSet<CasherGroupsItem> CasherGroupsItems { get; set; }
        public virtual DbSet<DeliveryMan> DeliveryMans { get; set; }
        public virtual DbSet<DeliveryManClose> DeliveryManCloses { get; set; }
        /// <summary>
        /// The four template sets put the _Template suffix after the plural property name, so
        /// ProductionOrders_Template and ProductionOrderItemss_Template are the names to query.
        /// </summary>
        public virtual DbSet<ProductionOrder_Template> ProductionOrders_Template { get; set; }
        public virtual DbSet<ProductionOrderItems_Template> ProductionOrderItemss_Template { get; set; }
        public virtual DbSet<ProductionOrderItemsComponents_Template> ProductionOrderItemsComponentss_Template { get; set; }
        /// <summary>
        /// Because lazy loading is off, a template order's items and components come back only when
        /// a query includes them or reads these sets directly.
        /// </summary>
        public virtual DbSet<ProductionOrderItemsExternalComponents_Template> ProductionOrderItemsExternalComponentss_Template { get; set; }
    }
}
