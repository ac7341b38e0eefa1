namespace TheMatch {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class Bratedex_1415_TheMatchDataSet : global::System.Data.DataSet {
        
        private ДолжностьDataTable tableДолжность;
        
        private Журнал_действийDataTable tableЖурнал_действий;
        
        private Журнал_приложенияDataTable tableЖурнал_приложения;
        
        private Купленные_подпискиDataTable tableКупленные_подписки;
        
        private МодераторDataTable tableМодератор;
        
        private Модерация_сообщенийDataTable tableМодерация_сообщений;
        
        private ПодпискаDataTable tableПодписка;
        
        private ПользователиDataTable tableПользователи;
        
        private СообщенияDataTable tableСообщения;
        
        private Сообщения_пользователейDataTable tableСообщения_пользователей;
        
        private Тип_взаимодействияDataTable tableТип_взаимодействия;
        
        private Тип_сообщенияDataTable tableТип_сообщения;
        
        private Типы_операцийDataTable tableТипы_операций;
        
        private УвлеченияDataTable tableУвлечения;
        
        private Увлечения_пользователяDataTable tableУвлечения_пользователя;
        
        private НеактивныеПользователиDataTable tableНеактивныеПользователи;
        
        private Пользователи_Названия_УвлеченийDataTable tableПользователи_Названия_Увлечений;
        
        private Принятые_предложенияDataTable tableПринятые_предложения;
        
        private Просмотр_Сообщений_ПользователейDataTable tableПросмотр_Сообщений_Пользователей;
        
        private УлучшеннаяМодерацияСообщенийDataTable tableУлучшеннаяМодерацияСообщений;
        
        private DeleteMessageUserDataTable tableDeleteMessageUser;
        
        private GetInfoSubscriptionsDataTable tableGetInfoSubscriptions;
        
        private GetInteractionsDataTable tableGetInteractions;
        
        private ShowReciprocityDataTable tableShowReciprocity;
        
        private global::System.Data.DataRelation relationFK_Журнал_действий_ID_Модератора;
        
        private global::System.Data.DataRelation relationFK_Журнал_действий_ID_Пользователя;
        
        private global::System.Data.DataRelation relationFK_Журнал_действий_ID_Тип_операции;
        
        private global::System.Data.DataRelation relationFK_Журнал_приложения_ID_Отправителя;
        
        private global::System.Data.DataRelation relationFK_Журнал_приложения_ID_Получателя;
        
        private global::System.Data.DataRelation relationFK_Журнал_приложения_ID_Тип_взаимодействия;
        
        private global::System.Data.DataRelation relationFK_Купленные_подписки_ID_Подписки;
        
        private global::System.Data.DataRelation relationFK_Купленные_подписки_ID_Пользователя;
        
        private global::System.Data.DataRelation relationFK_Модератор_ID_Должности;
        
        private global::System.Data.DataRelation relationFK_Модерация_сообщений_ID_Модератора;
        
        private global::System.Data.DataRelation relationFK_Модерация_сообщений_ID_Сообщения;
        
        private global::System.Data.DataRelation relationFK_Сообщения_пользователей_ID_Пользователя;
        
        private global::System.Data.DataRelation relationFK_Сообщения_пользователей_ID_Сообщения;
        
        private global::System.Data.DataRelation relationFK_Сообщения_пользователей_ID_Типа_сообщения;
        
        private global::System.Data.DataRelation relationFK_Увлечения_пользователя_ID_Пользователя;
        
        private global::System.Data.DataRelation relationFK_Увлечения_пользователя_ID_Увлечения;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        public Bratedex_1415_TheMatchDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        public ДолжностьDataTable Должность {
            get {
                return this.tableДолжность;
            }
        }
        
        public Журнал_действийDataTable Журнал_действий {
            get {
                return this.tableЖурнал_действий;
            }
        }
        
        public Журнал_приложенияDataTable Журнал_приложения {
            get {
                return this.tableЖурнал_приложения;
            }
        }
        
        public Купленные_подпискиDataTable Купленные_подписки {
            get {
                return this.tableКупленные_подписки;
            }
        }
        
        public МодераторDataTable Модератор {
            get {
                return this.tableМодератор;
            }
        }
        
        public Модерация_сообщенийDataTable Модерация_сообщений {
            get {
                return this.tableМодерация_сообщений;
            }
        }
        
        public ПодпискаDataTable Подписка {
            get {
                return this.tableПодписка;
            }
        }
        
        public ПользователиDataTable Пользователи {
            get {
                return this.tableПользователи;
            }
        }
        
        public СообщенияDataTable Сообщения {
            get {
                return this.tableСообщения;
            }
        }
        
        public Сообщения_пользователейDataTable Сообщения_пользователей {
            get {
                return this.tableСообщения_пользователей;
            }
        }
        
        public Тип_взаимодействияDataTable Тип_взаимодействия {
            get {
                return this.tableТип_взаимодействия;
            }
        }
        
        public Тип_сообщенияDataTable Тип_сообщения {
            get {
                return this.tableТип_сообщения;
            }
        }
        
        public Типы_операцийDataTable Типы_операций {
            get {
                return this.tableТипы_операций;
            }
        }
        
        public УвлеченияDataTable Увлечения {
            get {
                return this.tableУвлечения;
            }
        }
        
        public Увлечения_пользователяDataTable Увлечения_пользователя {
            get {
                return this.tableУвлечения_пользователя;
            }
        }
        
        public НеактивныеПользователиDataTable НеактивныеПользователи {
            get {
                return this.tableНеактивныеПользователи;
            }
        }
        
        public Пользователи_Названия_УвлеченийDataTable Пользователи_Названия_Увлечений {
            get {
                return this.tableПользователи_Названия_Увлечений;
            }
        }
        
        public Принятые_предложенияDataTable Принятые_предложения {
            get {
                return this.tableПринятые_предложения;
            }
        }
        
        public Просмотр_Сообщений_ПользователейDataTable Просмотр_Сообщений_Пользователей {
            get {
                return this.tableПросмотр_Сообщений_Пользователей;
            }
        }
        
        public УлучшеннаяМодерацияСообщенийDataTable УлучшеннаяМодерацияСообщений {
            get {
                return this.tableУлучшеннаяМодерацияСообщений;
            }
        }
        
        public DeleteMessageUserDataTable DeleteMessageUser {
            get {
                return this.tableDeleteMessageUser;
            }
        }
        
        public GetInfoSubscriptionsDataTable GetInfoSubscriptions {
            get {
                return this.tableGetInfoSubscriptions;
            }
        }
        
        public GetInteractionsDataTable GetInteractions {
            get {
                return this.tableGetInteractions;
            }
        }
        
        public ShowReciprocityDataTable ShowReciprocity {
            get {
                return this.tableShowReciprocity;
            }
        }
        
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Должность"] != null)) {
                    base.Tables.Add(new ДолжностьDataTable(ds.Tables["Должность"]));
                }
                if ((ds.Tables["Журнал_действий"] != null)) {
                    base.Tables.Add(new Журнал_действийDataTable(ds.Tables["Журнал_действий"]));
                }
                if ((ds.Tables["Журнал_приложения"] != null)) {
                    base.Tables.Add(new Журнал_приложенияDataTable(ds.Tables["Журнал_приложения"]));
                }
                if ((ds.Tables["Купленные_подписки"] != null)) {
                    base.Tables.Add(new Купленные_подпискиDataTable(ds.Tables["Купленные_подписки"]));
                }
                if ((ds.Tables["Модератор"] != null)) {
                    base.Tables.Add(new МодераторDataTable(ds.Tables["Модератор"]));
                }
                if ((ds.Tables["Модерация_сообщений"] != null)) {
                    base.Tables.Add(new Модерация_сообщенийDataTable(ds.Tables["Модерация_сообщений"]));
                }
                if ((ds.Tables["Подписка"] != null)) {
                    base.Tables.Add(new ПодпискаDataTable(ds.Tables["Подписка"]));
                }
                if ((ds.Tables["Пользователи"] != null)) {
                    base.Tables.Add(new ПользователиDataTable(ds.Tables["Пользователи"]));
                }
                if ((ds.Tables["Сообщения"] != null)) {
                    base.Tables.Add(new СообщенияDataTable(ds.Tables["Сообщения"]));
                }
                if ((ds.Tables["Сообщения_пользователей"] != null)) {
                    base.Tables.Add(new Сообщения_пользователейDataTable(ds.Tables["Сообщения_пользователей"]));
                }
                if ((ds.Tables["Тип_взаимодействия"] != null)) {
                    base.Tables.Add(new Тип_взаимодействияDataTable(ds.Tables["Тип_взаимодействия"]));
                }
                if ((ds.Tables["Тип_сообщения"] != null)) {
                    base.Tables.Add(new Тип_сообщенияDataTable(ds.Tables["Тип_сообщения"]));
                }
                if ((ds.Tables["Типы_операций"] != null)) {
                    base.Tables.Add(new Типы_операцийDataTable(ds.Tables["Типы_операций"]));
                }
                if ((ds.Tables["Увлечения"] != null)) {
                    base.Tables.Add(new УвлеченияDataTable(ds.Tables["Увлечения"]));
                }
                if ((ds.Tables["Увлечения_пользователя"] != null)) {
                    base.Tables.Add(new Увлечения_пользователяDataTable(ds.Tables["Увлечения_пользователя"]));
                }
                if ((ds.Tables["НеактивныеПользователи"] != null)) {
                    base.Tables.Add(new НеактивныеПользователиDataTable(ds.Tables["НеактивныеПользователи"]));
                }
                if ((ds.Tables["Пользователи_Названия_Увлечений"] != null)) {
                    base.Tables.Add(new Пользователи_Названия_УвлеченийDataTable(ds.Tables["Пользователи_Названия_Увлечений"]));
                }
                if ((ds.Tables["Принятые_предложения"] != null)) {
                    base.Tables.Add(new Принятые_предложенияDataTable(ds.Tables["Принятые_предложения"]));
                }
                if ((ds.Tables["Просмотр_Сообщений_Пользователей"] != null)) {
                    base.Tables.Add(new Просмотр_Сообщений_ПользователейDataTable(ds.Tables["Просмотр_Сообщений_Пользователей"]));
                }
                if ((ds.Tables["УлучшеннаяМодерацияСообщений"] != null)) {
                    base.Tables.Add(new УлучшеннаяМодерацияСообщенийDataTable(ds.Tables["УлучшеннаяМодерацияСообщений"]));
                }
                if ((ds.Tables["DeleteMessageUser"] != null)) {
                    base.Tables.Add(new DeleteMessageUserDataTable(ds.Tables["DeleteMessageUser"]));
                }
                if ((ds.Tables["GetInfoSubscriptions"] != null)) {
                    base.Tables.Add(new GetInfoSubscriptionsDataTable(ds.Tables["GetInfoSubscriptions"]));
                }
                if ((ds.Tables["GetInteractions"] != null)) {
                    base.Tables.Add(new GetInteractionsDataTable(ds.Tables["GetInteractions"]));
                }
                if ((ds.Tables["ShowReciprocity"] != null)) {
                    base.Tables.Add(new ShowReciprocityDataTable(ds.Tables["ShowReciprocity"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableДолжность = ((ДолжностьDataTable)(base.Tables["Должность"]));
            if ((initTable == true)) {
                if ((this.tableДолжность != null)) {
                    this.tableДолжность.InitVars();
                }
            }
            this.tableЖурнал_действий = ((Журнал_действийDataTable)(base.Tables["Журнал_действий"]));
            if ((initTable == true)) {
                if ((this.tableЖурнал_действий != null)) {
                    this.tableЖурнал_действий.InitVars();
                }
            }
            this.tableЖурнал_приложения = ((Журнал_приложенияDataTable)(base.Tables["Журнал_приложения"]));
            if ((initTable == true)) {
                if ((this.tableЖурнал_приложения != null)) {
                    this.tableЖурнал_приложения.InitVars();
                }
            }
            this.tableКупленные_подписки = ((Купленные_подпискиDataTable)(base.Tables["Купленные_подписки"]));
            if ((initTable == true)) {
                if ((this.tableКупленные_подписки != null)) {
                    this.tableКупленные_подписки.InitVars();
                }
            }
            this.tableМодератор = ((МодераторDataTable)(base.Tables["Модератор"]));
            if ((initTable == true)) {
                if ((this.tableМодератор != null)) {
                    this.tableМодератор.InitVars();
                }
            }
            this.tableМодерация_сообщений = ((Модерация_сообщенийDataTable)(base.Tables["Модерация_сообщений"]));
            if ((initTable == true)) {
                if ((this.tableМодерация_сообщений != null)) {
                    this.tableМодерация_сообщений.InitVars();
                }
            }
            this.tableПодписка = ((ПодпискаDataTable)(base.Tables["Подписка"]));
            if ((initTable == true)) {
                if ((this.tableПодписка != null)) {
                    this.tableПодписка.InitVars();
                }
            }
            this.tableПользователи = ((ПользователиDataTable)(base.Tables["Пользователи"]));
            if ((initTable == true)) {
                if ((this.tableПользователи != null)) {
                    this.tableПользователи.InitVars();
                }
            }
            this.tableСообщения = ((СообщенияDataTable)(base.Tables["Сообщения"]));
            if ((initTable == true)) {
                if ((this.tableСообщения != null)) {
                    this.tableСообщения.InitVars();
                }
            }
            this.tableСообщения_пользователей = ((Сообщения_пользователейDataTable)(base.Tables["Сообщения_пользователей"]));
            if ((initTable == true)) {
                if ((this.tableСообщения_пользователей != null)) {
                    this.tableСообщения_пользователей.InitVars();
                }
            }
            this.tableТип_взаимодействия = ((Тип_взаимодействияDataTable)(base.Tables["Тип_взаимодействия"]));
            if ((initTable == true)) {
                if ((this.tableТип_взаимодействия != null)) {
                    this.tableТип_взаимодействия.InitVars();
                }
            }
            this.tableТип_сообщения = ((Тип_сообщенияDataTable)(base.Tables["Тип_сообщения"]));
            if ((initTable == true)) {
                if ((this.tableТип_сообщения != null)) {
                    this.tableТип_сообщения.InitVars();
                }
            }
            this.tableТипы_операций = ((Типы_операцийDataTable)(base.Tables["Типы_операций"]));
            if ((initTable == true)) {
                if ((this.tableТипы_операций != null)) {
                    this.tableТипы_операций.InitVars();
                }
            }
            this.tableУвлечения = ((УвлеченияDataTable)(base.Tables["Увлечения"]));
            if ((initTable == true)) {
                if ((this.tableУвлечения != null)) {
                    this.tableУвлечения.InitVars();
                }
            }
            this.tableУвлечения_пользователя = ((Увлечения_пользователяDataTable)(base.Tables["Увлечения_пользователя"]));
            if ((initTable == true)) {
                if ((this.tableУвлечения_пользователя != null)) {
                    this.tableУвлечения_пользователя.InitVars();
                }
            }
            this.tableНеактивныеПользователи = ((НеактивныеПользователиDataTable)(base.Tables["НеактивныеПользователи"]));
            if ((initTable == true)) {
                if ((this.tableНеактивныеПользователи != null)) {
                    this.tableНеактивныеПользователи.InitVars();
                }
            }
            this.tableПользователи_Названия_Увлечений = ((Пользователи_Названия_УвлеченийDataTable)(base.Tables["Пользователи_Названия_Увлечений"]));
            if ((initTable == true)) {
                if ((this.tableПользователи_Названия_Увлечений != null)) {
                    this.tableПользователи_Названия_Увлечений.InitVars();
                }
            }
            this.tableПринятые_предложения = ((Принятые_предложенияDataTable)(base.Tables["Принятые_предложения"]));
            if ((initTable == true)) {
                if ((this.tableПринятые_предложения != null)) {
                    this.tableПринятые_предложения.InitVars();
                }
            }
            this.tableПросмотр_Сообщений_Пользователей = ((Просмотр_Сообщений_ПользователейDataTable)(base.Tables["Просмотр_Сообщений_Пользователей"]));
            if ((initTable == true)) {
                if ((this.tableПросмотр_Сообщений_Пользователей != null)) {
                    this.tableПросмотр_Сообщений_Пользователей.InitVars();
                }
            }
            this.tableУлучшеннаяМодерацияСообщений = ((УлучшеннаяМодерацияСообщенийDataTable)(base.Tables["УлучшеннаяМодерацияСообщений"]));
            if ((initTable == true)) {
                if ((this.tableУлучшеннаяМодерацияСообщений != null)) {
                    this.tableУлучшеннаяМодерацияСообщений.InitVars();
                }
            }
            this.tableDeleteMessageUser = ((DeleteMessageUserDataTable)(base.Tables["DeleteMessageUser"]));
            if ((initTable == true)) {
                if ((this.tableDeleteMessageUser != null)) {
                    this.tableDeleteMessageUser.InitVars();
                }
            }
            this.tableGetInfoSubscriptions = ((GetInfoSubscriptionsDataTable)(base.Tables["GetInfoSubscriptions"]));
            if ((initTable == true)) {
                if ((this.tableGetInfoSubscriptions != null)) {
                    this.tableGetInfoSubscriptions.InitVars();
                }
            }
            this.tableGetInteractions = ((GetInteractionsDataTable)(base.Tables["GetInteractions"]));
            if ((initTable == true)) {
                if ((this.tableGetInteractions != null)) {
                    this.tableGetInteractions.InitVars();
                }
            }
            this.tableShowReciprocity = ((ShowReciprocityDataTable)(base.Tables["ShowReciprocity"]));
            if ((initTable == true)) {
                if ((this.tableShowReciprocity != null)) {
                    this.tableShowReciprocity.InitVars();
                }
            }
            this.relationFK_Журнал_действий_ID_Модератора = this.Relations["FK_Журнал_действий_ID_Модератора"];
            this.relationFK_Журнал_действий_ID_Пользователя = this.Relations["FK_Журнал_действий_ID_Пользователя"];
            this.relationFK_Журнал_действий_ID_Тип_операции = this.Relations["FK_Журнал_действий_ID_Тип_операции"];
            this.relationFK_Журнал_приложения_ID_Отправителя = this.Relations["FK_Журнал_приложения_ID_Отправителя"];
            this.relationFK_Журнал_приложения_ID_Получателя = this.Relations["FK_Журнал_приложения_ID_Получателя"];
            this.relationFK_Журнал_приложения_ID_Тип_взаимодействия = this.Relations["FK_Журнал_приложения_ID_Тип_взаимодействия"];
            this.relationFK_Купленные_подписки_ID_Подписки = this.Relations["FK_Купленные_подписки_ID_Подписки"];
            this.relationFK_Купленные_подписки_ID_Пользователя = this.Relations["FK_Купленные_подписки_ID_Пользователя"];
            this.relationFK_Модератор_ID_Должности = this.Relations["FK_Модератор_ID_Должности"];
            this.relationFK_Модерация_сообщений_ID_Модератора = this.Relations["FK_Модерация_сообщений_ID_Модератора"];
            this.relationFK_Модерация_сообщений_ID_Сообщения = this.Relations["FK_Модерация_сообщений_ID_Сообщения"];
            this.relationFK_Сообщения_пользователей_ID_Пользователя = this.Relations["FK_Сообщения_пользователей_ID_Пользователя"];
            this.relationFK_Сообщения_пользователей_ID_Сообщения = this.Relations["FK_Сообщения_пользователей_ID_Сообщения"];
            this.relationFK_Сообщения_пользователей_ID_Типа_сообщения = this.Relations["FK_Сообщения_пользователей_ID_Типа_сообщения"];
            this.relationFK_Увлечения_пользователя_ID_Пользователя = this.Relations["FK_Увлечения_пользователя_ID_Пользователя"];
            this.relationFK_Увлечения_пользователя_ID_Увлечения = this.Relations["FK_Увлечения_пользователя_ID_Увлечения"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "Bratedex_1415_TheMatchDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Bratedex_1415_TheMatchDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableДолжность = new ДолжностьDataTable();
            base.Tables.Add(this.tableДолжность);
            this.tableЖурнал_действий = new Журнал_действийDataTable();
            base.Tables.Add(this.tableЖурнал_действий);
            this.tableЖурнал_приложения = new Журнал_приложенияDataTable();
            base.Tables.Add(this.tableЖурнал_приложения);
            this.tableКупленные_подписки = new Купленные_подпискиDataTable();
            base.Tables.Add(this.tableКупленные_подписки);
            this.tableМодератор = new МодераторDataTable();
            base.Tables.Add(this.tableМодератор);
            this.tableМодерация_сообщений = new Модерация_сообщенийDataTable();
            base.Tables.Add(this.tableМодерация_сообщений);
            this.tableПодписка = new ПодпискаDataTable();
            base.Tables.Add(this.tableПодписка);
            this.tableПользователи = new ПользователиDataTable();
            base.Tables.Add(this.tableПользователи);
            this.tableСообщения = new СообщенияDataTable();
            base.Tables.Add(this.tableСообщения);
            this.tableСообщения_пользователей = new Сообщения_пользователейDataTable();
            base.Tables.Add(this.tableСообщения_пользователей);
            this.tableТип_взаимодействия = new Тип_взаимодействияDataTable();
            base.Tables.Add(this.tableТип_взаимодействия);
            this.tableТип_сообщения = new Тип_сообщенияDataTable();
            base.Tables.Add(this.tableТип_сообщения);
            this.tableТипы_операций = new Типы_операцийDataTable();
            base.Tables.Add(this.tableТипы_операций);
            this.tableУвлечения = new УвлеченияDataTable();
            base.Tables.Add(this.tableУвлечения);
            this.tableУвлечения_пользователя = new Увлечения_пользователяDataTable();
            base.Tables.Add(this.tableУвлечения_пользователя);
            this.tableНеактивныеПользователи = new НеактивныеПользователиDataTable();
            base.Tables.Add(this.tableНеактивныеПользователи);
            this.tableПользователи_Названия_Увлечений = new Пользователи_Названия_УвлеченийDataTable();
            base.Tables.Add(this.tableПользователи_Названия_Увлечений);
            this.tableПринятые_предложения = new Принятые_предложенияDataTable();
            base.Tables.Add(this.tableПринятые_предложения);
            this.tableПросмотр_Сообщений_Пользователей = new Просмотр_Сообщений_ПользователейDataTable();
            base.Tables.Add(this.tableПросмотр_Сообщений_Пользователей);
            this.tableУлучшеннаяМодерацияСообщений = new УлучшеннаяМодерацияСообщенийDataTable();
            base.Tables.Add(this.tableУлучшеннаяМодерацияСообщений);
            this.tableDeleteMessageUser = new DeleteMessageUserDataTable();
            base.Tables.Add(this.tableDeleteMessageUser);
            this.tableGetInfoSubscriptions = new GetInfoSubscriptionsDataTable();
            base.Tables.Add(this.tableGetInfoSubscriptions);
            this.tableGetInteractions = new GetInteractionsDataTable();
            base.Tables.Add(this.tableGetInteractions);
            this.tableShowReciprocity = new ShowReciprocityDataTable();
            base.Tables.Add(this.tableShowReciprocity);
            this.relationFK_Журнал_действий_ID_Модератора = new global::System.Data.DataRelation("FK_Журнал_действий_ID_Модератора", new global::System.Data.DataColumn[] {
                        this.tableМодератор.ID_МодератораColumn}, new global::System.Data.DataColumn[] {
                        this.tableЖурнал_действий.ID_МодератораColumn}, false);
            this.Relations.Add(this.relationFK_Журнал_действий_ID_Модератора);
            this.relationFK_Журнал_действий_ID_Пользователя = new global::System.Data.DataRelation("FK_Журнал_действий_ID_Пользователя", new global::System.Data.DataColumn[] {
                        this.tableПользователи.ID_ПользователяColumn}, new global::System.Data.DataColumn[] {
                        this.tableЖурнал_действий.ID_ПользователяColumn}, false);
            this.Relations.Add(this.relationFK_Журнал_действий_ID_Пользователя);
            this.relationFK_Журнал_действий_ID_Тип_операции = new global::System.Data.DataRelation("FK_Журнал_действий_ID_Тип_операции", new global::System.Data.DataColumn[] {
                        this.tableТипы_операций.ID_Тип_операцииColumn}, new global::System.Data.DataColumn[] {
                        this.tableЖурнал_действий.ID_Тип_операцииColumn}, false);
            this.Relations.Add(this.relationFK_Журнал_действий_ID_Тип_операции);
            this.relationFK_Журнал_приложения_ID_Отправителя = new global::System.Data.DataRelation("FK_Журнал_приложения_ID_Отправителя", new global::System.Data.DataColumn[] {
                        this.tableПользователи.ID_ПользователяColumn}, new global::System.Data.DataColumn[] {
                        this.tableЖурнал_приложения.ID_Пользователя1Column}, false);
            this.Relations.Add(this.relationFK_Журнал_приложения_ID_Отправителя);
            this.relationFK_Журнал_приложения_ID_Получателя = new global::System.Data.DataRelation("FK_Журнал_приложения_ID_Получателя", new global::System.Data.DataColumn[] {
                        this.tableПользователи.ID_ПользователяColumn}, new global::System.Data.DataColumn[] {
                        this.tableЖурнал_приложения.ID_Пользователя2Column}, false);
            this.Relations.Add(this.relationFK_Журнал_приложения_ID_Получателя);
            this.relationFK_Журнал_приложения_ID_Тип_взаимодействия = new global::System.Data.DataRelation("FK_Журнал_приложения_ID_Тип_взаимодействия", new global::System.Data.DataColumn[] {
                        this.tableТип_взаимодействия.ID_Тип_взаимодействияColumn}, new global::System.Data.DataColumn[] {
                        this.tableЖурнал_приложения.ID_Тип_взаимодействияColumn}, false);
            this.Relations.Add(this.relationFK_Журнал_приложения_ID_Тип_взаимодействия);
            this.relationFK_Купленные_подписки_ID_Подписки = new global::System.Data.DataRelation("FK_Купленные_подписки_ID_Подписки", new global::System.Data.DataColumn[] {
                        this.tableПодписка.ID_ПодпискиColumn}, new global::System.Data.DataColumn[] {
                        this.tableКупленные_подписки.ID_ПодпискиColumn}, false);
            this.Relations.Add(this.relationFK_Купленные_подписки_ID_Подписки);
            this.relationFK_Купленные_подписки_ID_Пользователя = new global::System.Data.DataRelation("FK_Купленные_подписки_ID_Пользователя", new global::System.Data.DataColumn[] {
                        this.tableПользователи.ID_ПользователяColumn}, new global::System.Data.DataColumn[] {
                        this.tableКупленные_подписки.ID_ПользователяColumn}, false);
            this.Relations.Add(this.relationFK_Купленные_подписки_ID_Пользователя);
            this.relationFK_Модератор_ID_Должности = new global::System.Data.DataRelation("FK_Модератор_ID_Должности", new global::System.Data.DataColumn[] {
                        this.tableДолжность.ID_ДолжностиColumn}, new global::System.Data.DataColumn[] {
                        this.tableМодератор.ID_ДолжностиColumn}, false);
            this.Relations.Add(this.relationFK_Модератор_ID_Должности);
            this.relationFK_Модерация_сообщений_ID_Модератора = new global::System.Data.DataRelation("FK_Модерация_сообщений_ID_Модератора", new global::System.Data.DataColumn[] {
                        this.tableМодератор.ID_МодератораColumn}, new global::System.Data.DataColumn[] {
                        this.tableМодерация_сообщений.ID_МодератораColumn}, false);
            this.Relations.Add(this.relationFK_Модерация_сообщений_ID_Модератора);
            this.relationFK_Модерация_сообщений_ID_Сообщения = new global::System.Data.DataRelation("FK_Модерация_сообщений_ID_Сообщения", new global::System.Data.DataColumn[] {
                        this.tableСообщения.ID_СообщенияColumn}, new global::System.Data.DataColumn[] {
                        this.tableМодерация_сообщений.ID_СообщенияColumn}, false);
            this.Relations.Add(this.relationFK_Модерация_сообщений_ID_Сообщения);
            this.relationFK_Сообщения_пользователей_ID_Пользователя = new global::System.Data.DataRelation("FK_Сообщения_пользователей_ID_Пользователя", new global::System.Data.DataColumn[] {
                        this.tableПользователи.ID_ПользователяColumn}, new global::System.Data.DataColumn[] {
                        this.tableСообщения_пользователей.ID_ПользователяColumn}, false);
            this.Relations.Add(this.relationFK_Сообщения_пользователей_ID_Пользователя);
            this.relationFK_Сообщения_пользователей_ID_Сообщения = new global::System.Data.DataRelation("FK_Сообщения_пользователей_ID_Сообщения", new global::System.Data.DataColumn[] {
                        this.tableСообщения.ID_СообщенияColumn}, new global::System.Data.DataColumn[] {
                        this.tableСообщения_пользователей.ID_СообщенияColumn}, false);
            this.Relations.Add(this.relationFK_Сообщения_пользователей_ID_Сообщения);
            this.relationFK_Сообщения_пользователей_ID_Типа_сообщения = new global::System.Data.DataRelation("FK_Сообщения_пользователей_ID_Типа_сообщения", new global::System.Data.DataColumn[] {
                        this.tableТип_сообщения.ID_Типа_сообщенияColumn}, new global::System.Data.DataColumn[] {
                        this.tableСообщения_пользователей.ID_Типа_сообщенияColumn}, false);
            this.Relations.Add(this.relationFK_Сообщения_пользователей_ID_Типа_сообщения);
            this.relationFK_Увлечения_пользователя_ID_Пользователя = new global::System.Data.DataRelation("FK_Увлечения_пользователя_ID_Пользователя", new global::System.Data.DataColumn[] {
                        this.tableПользователи.ID_ПользователяColumn}, new global::System.Data.DataColumn[] {
                        this.tableУвлечения_пользователя.ID_ПользователяColumn}, false);
            this.Relations.Add(this.relationFK_Увлечения_пользователя_ID_Пользователя);
            this.relationFK_Увлечения_пользователя_ID_Увлечения = new global::System.Data.DataRelation("FK_Увлечения_пользователя_ID_Увлечения", new global::System.Data.DataColumn[] {
                        this.tableУвлечения.ID_УвлеченияColumn}, new global::System.Data.DataColumn[] {
                        this.tableУвлечения_пользователя.ID_УвлеченияColumn}, false);
            this.Relations.Add(this.relationFK_Увлечения_пользователя_ID_Увлечения);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeДолжность() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeЖурнал_действий() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeЖурнал_приложения() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeКупленные_подписки() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeМодератор() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeМодерация_сообщений() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeПодписка() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeПользователи() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeСообщения() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeСообщения_пользователей() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeТип_взаимодействия() {
            return false;
        }
        
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Bratedex_1415_TheMatchDataSet ds = new Bratedex_1415_TheMatchDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                xs.Add(dsSchema);
            }
            return type;
        }
        
        public partial class ДолжностьDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Должности;
            
            public ДолжностьDataTable() {
                this.TableName = "Должность";
                this.InitClass();
            }
            
            internal ДолжностьDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_ДолжностиColumn {
                get {
                    return this.columnID_Должности;
                }
            }
            
            internal void InitVars() {
                this.columnID_Должности = base.Columns["ID_Должности"];
            }
            
            private void InitClass() {
                this.columnID_Должности = new global::System.Data.DataColumn("ID_Должности", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Должности);
            }
        }
        
        public partial class Журнал_действийDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Модератора;
            
            private global::System.Data.DataColumn columnID_Пользователя;
            
            private global::System.Data.DataColumn columnID_Тип_операции;
            
            public Журнал_действийDataTable() {
                this.TableName = "Журнал_действий";
                this.InitClass();
            }
            
            internal Журнал_действийDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_МодератораColumn {
                get {
                    return this.columnID_Модератора;
                }
            }
            
            public global::System.Data.DataColumn ID_ПользователяColumn {
                get {
                    return this.columnID_Пользователя;
                }
            }
            
            public global::System.Data.DataColumn ID_Тип_операцииColumn {
                get {
                    return this.columnID_Тип_операции;
                }
            }
            
            internal void InitVars() {
                this.columnID_Модератора = base.Columns["ID_Модератора"];
                this.columnID_Пользователя = base.Columns["ID_Пользователя"];
                this.columnID_Тип_операции = base.Columns["ID_Тип_операции"];
            }
            
            private void InitClass() {
                this.columnID_Модератора = new global::System.Data.DataColumn("ID_Модератора", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Модератора);
                this.columnID_Пользователя = new global::System.Data.DataColumn("ID_Пользователя", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Пользователя);
                this.columnID_Тип_операции = new global::System.Data.DataColumn("ID_Тип_операции", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Тип_операции);
            }
        }
        
        public partial class Журнал_приложенияDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Пользователя1;
            
            private global::System.Data.DataColumn columnID_Пользователя2;
            
            private global::System.Data.DataColumn columnID_Тип_взаимодействия;
            
            public Журнал_приложенияDataTable() {
                this.TableName = "Журнал_приложения";
                this.InitClass();
            }
            
            internal Журнал_приложенияDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_Пользователя1Column {
                get {
                    return this.columnID_Пользователя1;
                }
            }
            
            public global::System.Data.DataColumn ID_Пользователя2Column {
                get {
                    return this.columnID_Пользователя2;
                }
            }
            
            public global::System.Data.DataColumn ID_Тип_взаимодействияColumn {
                get {
                    return this.columnID_Тип_взаимодействия;
                }
            }
            
            internal void InitVars() {
                this.columnID_Пользователя1 = base.Columns["ID_Пользователя1"];
                this.columnID_Пользователя2 = base.Columns["ID_Пользователя2"];
                this.columnID_Тип_взаимодействия = base.Columns["ID_Тип_взаимодействия"];
            }
            
            private void InitClass() {
                this.columnID_Пользователя1 = new global::System.Data.DataColumn("ID_Пользователя1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Пользователя1);
                this.columnID_Пользователя2 = new global::System.Data.DataColumn("ID_Пользователя2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Пользователя2);
                this.columnID_Тип_взаимодействия = new global::System.Data.DataColumn("ID_Тип_взаимодействия", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Тип_взаимодействия);
            }
        }
        
        public partial class Купленные_подпискиDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Подписки;
            
            private global::System.Data.DataColumn columnID_Пользователя;
            
            public Купленные_подпискиDataTable() {
                this.TableName = "Купленные_подписки";
                this.InitClass();
            }
            
            internal Купленные_подпискиDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_ПодпискиColumn {
                get {
                    return this.columnID_Подписки;
                }
            }
            
            public global::System.Data.DataColumn ID_ПользователяColumn {
                get {
                    return this.columnID_Пользователя;
                }
            }
            
            internal void InitVars() {
                this.columnID_Подписки = base.Columns["ID_Подписки"];
                this.columnID_Пользователя = base.Columns["ID_Пользователя"];
            }
            
            private void InitClass() {
                this.columnID_Подписки = new global::System.Data.DataColumn("ID_Подписки", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Подписки);
                this.columnID_Пользователя = new global::System.Data.DataColumn("ID_Пользователя", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Пользователя);
            }
        }
        
        public partial class МодераторDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Модератора;
            
            private global::System.Data.DataColumn columnID_Должности;
            
            public МодераторDataTable() {
                this.TableName = "Модератор";
                this.InitClass();
            }
            
            internal МодераторDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_МодератораColumn {
                get {
                    return this.columnID_Модератора;
                }
            }
            
            public global::System.Data.DataColumn ID_ДолжностиColumn {
                get {
                    return this.columnID_Должности;
                }
            }
            
            internal void InitVars() {
                this.columnID_Модератора = base.Columns["ID_Модератора"];
                this.columnID_Должности = base.Columns["ID_Должности"];
            }
            
            private void InitClass() {
                this.columnID_Модератора = new global::System.Data.DataColumn("ID_Модератора", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Модератора);
                this.columnID_Должности = new global::System.Data.DataColumn("ID_Должности", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Должности);
            }
        }
        
        public partial class Модерация_сообщенийDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Модератора;
            
            private global::System.Data.DataColumn columnID_Сообщения;
            
            public Модерация_сообщенийDataTable() {
                this.TableName = "Модерация_сообщений";
                this.InitClass();
            }
            
            internal Модерация_сообщенийDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_МодератораColumn {
                get {
                    return this.columnID_Модератора;
                }
            }
            
            public global::System.Data.DataColumn ID_СообщенияColumn {
                get {
                    return this.columnID_Сообщения;
                }
            }
            
            internal void InitVars() {
                this.columnID_Модератора = base.Columns["ID_Модератора"];
                this.columnID_Сообщения = base.Columns["ID_Сообщения"];
            }
            
            private void InitClass() {
                this.columnID_Модератора = new global::System.Data.DataColumn("ID_Модератора", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Модератора);
                this.columnID_Сообщения = new global::System.Data.DataColumn("ID_Сообщения", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Сообщения);
            }
        }
        
        public partial class ПодпискаDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Подписки;
            
            public ПодпискаDataTable() {
                this.TableName = "Подписка";
                this.InitClass();
            }
            
            internal ПодпискаDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_ПодпискиColumn {
                get {
                    return this.columnID_Подписки;
                }
            }
            
            internal void InitVars() {
                this.columnID_Подписки = base.Columns["ID_Подписки"];
            }
            
            private void InitClass() {
                this.columnID_Подписки = new global::System.Data.DataColumn("ID_Подписки", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Подписки);
            }
        }
        
        public partial class ПользователиDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Пользователя;
            
            public ПользователиDataTable() {
                this.TableName = "Пользователи";
                this.InitClass();
            }
            
            internal ПользователиDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_ПользователяColumn {
                get {
                    return this.columnID_Пользователя;
                }
            }
            
            internal void InitVars() {
                this.columnID_Пользователя = base.Columns["ID_Пользователя"];
            }
            
            private void InitClass() {
                this.columnID_Пользователя = new global::System.Data.DataColumn("ID_Пользователя", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Пользователя);
            }
        }
        
        public partial class СообщенияDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Сообщения;
            
            public СообщенияDataTable() {
                this.TableName = "Сообщения";
                this.InitClass();
            }
            
            internal СообщенияDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_СообщенияColumn {
                get {
                    return this.columnID_Сообщения;
                }
            }
            
            internal void InitVars() {
                this.columnID_Сообщения = base.Columns["ID_Сообщения"];
            }
            
            private void InitClass() {
                this.columnID_Сообщения = new global::System.Data.DataColumn("ID_Сообщения", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Сообщения);
            }
        }
        
        public partial class Сообщения_пользователейDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Пользователя;
            
            private global::System.Data.DataColumn columnID_Сообщения;
            
            private global::System.Data.DataColumn columnID_Типа_сообщения;
            
            public Сообщения_пользователейDataTable() {
                this.TableName = "Сообщения_пользователей";
                this.InitClass();
            }
            
            internal Сообщения_пользователейDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_ПользователяColumn {
                get {
                    return this.columnID_Пользователя;
                }
            }
            
            public global::System.Data.DataColumn ID_СообщенияColumn {
                get {
                    return this.columnID_Сообщения;
                }
            }
            
            public global::System.Data.DataColumn ID_Типа_сообщенияColumn {
                get {
                    return this.columnID_Типа_сообщения;
                }
            }
            
            internal void InitVars() {
                this.columnID_Пользователя = base.Columns["ID_Пользователя"];
                this.columnID_Сообщения = base.Columns["ID_Сообщения"];
                this.columnID_Типа_сообщения = base.Columns["ID_Типа_сообщения"];
            }
            
            private void InitClass() {
                this.columnID_Пользователя = new global::System.Data.DataColumn("ID_Пользователя", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Пользователя);
                this.columnID_Сообщения = new global::System.Data.DataColumn("ID_Сообщения", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Сообщения);
                this.columnID_Типа_сообщения = new global::System.Data.DataColumn("ID_Типа_сообщения", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Типа_сообщения);
            }
        }
        
        public partial class Тип_взаимодействияDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Тип_взаимодействия;
            
            public Тип_взаимодействияDataTable() {
                this.TableName = "Тип_взаимодействия";
                this.InitClass();
            }
            
            internal Тип_взаимодействияDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_Тип_взаимодействияColumn {
                get {
                    return this.columnID_Тип_взаимодействия;
                }
            }
            
            internal void InitVars() {
                this.columnID_Тип_взаимодействия = base.Columns["ID_Тип_взаимодействия"];
            }
            
            private void InitClass() {
                this.columnID_Тип_взаимодействия = new global::System.Data.DataColumn("ID_Тип_взаимодействия", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Тип_взаимодействия);
            }
        }
        
        public partial class Тип_сообщенияDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Типа_сообщения;
            
            public Тип_сообщенияDataTable() {
                this.TableName = "Тип_сообщения";
                this.InitClass();
            }
            
            internal Тип_сообщенияDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_Типа_сообщенияColumn {
                get {
                    return this.columnID_Типа_сообщения;
                }
            }
            
            internal void InitVars() {
                this.columnID_Типа_сообщения = base.Columns["ID_Типа_сообщения"];
            }
            
            private void InitClass() {
                this.columnID_Типа_сообщения = new global::System.Data.DataColumn("ID_Типа_сообщения", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Типа_сообщения);
            }
        }
        
        public partial class Типы_операцийDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Тип_операции;
            
            public Типы_операцийDataTable() {
                this.TableName = "Типы_операций";
                this.InitClass();
            }
            
            internal Типы_операцийDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_Тип_операцииColumn {
                get {
                    return this.columnID_Тип_операции;
                }
            }
            
            internal void InitVars() {
                this.columnID_Тип_операции = base.Columns["ID_Тип_операции"];
            }
            
            private void InitClass() {
                this.columnID_Тип_операции = new global::System.Data.DataColumn("ID_Тип_операции", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Тип_операции);
            }
        }
        
        public partial class УвлеченияDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Увлечения;
            
            public УвлеченияDataTable() {
                this.TableName = "Увлечения";
                this.InitClass();
            }
            
            internal УвлеченияDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_УвлеченияColumn {
                get {
                    return this.columnID_Увлечения;
                }
            }
            
            internal void InitVars() {
                this.columnID_Увлечения = base.Columns["ID_Увлечения"];
            }
            
            private void InitClass() {
                this.columnID_Увлечения = new global::System.Data.DataColumn("ID_Увлечения", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Увлечения);
            }
        }
        
        public partial class Увлечения_пользователяDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID_Пользователя;
            
            private global::System.Data.DataColumn columnID_Увлечения;
            
            public Увлечения_пользователяDataTable() {
                this.TableName = "Увлечения_пользователя";
                this.InitClass();
            }
            
            internal Увлечения_пользователяDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            public global::System.Data.DataColumn ID_ПользователяColumn {
                get {
                    return this.columnID_Пользователя;
                }
            }
            
            public global::System.Data.DataColumn ID_УвлеченияColumn {
                get {
                    return this.columnID_Увлечения;
                }
            }
            
            internal void InitVars() {
                this.columnID_Пользователя = base.Columns["ID_Пользователя"];
                this.columnID_Увлечения = base.Columns["ID_Увлечения"];
            }
            
            private void InitClass() {
                this.columnID_Пользователя = new global::System.Data.DataColumn("ID_Пользователя", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Пользователя);
                this.columnID_Увлечения = new global::System.Data.DataColumn("ID_Увлечения", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_Увлечения);
            }
        }
        
        public partial class НеактивныеПользователиDataTable : global::System.Data.DataTable {
            
            public НеактивныеПользователиDataTable() {
                this.TableName = "НеактивныеПользователи";
            }
            
            internal НеактивныеПользователиDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class Пользователи_Названия_УвлеченийDataTable : global::System.Data.DataTable {
            
            public Пользователи_Названия_УвлеченийDataTable() {
                this.TableName = "Пользователи_Названия_Увлечений";
            }
            
            internal Пользователи_Названия_УвлеченийDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class Принятые_предложенияDataTable : global::System.Data.DataTable {
            
            public Принятые_предложенияDataTable() {
                this.TableName = "Принятые_предложения";
            }
            
            internal Принятые_предложенияDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class Просмотр_Сообщений_ПользователейDataTable : global::System.Data.DataTable {
            
            public Просмотр_Сообщений_ПользователейDataTable() {
                this.TableName = "Просмотр_Сообщений_Пользователей";
            }
            
            internal Просмотр_Сообщений_ПользователейDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class УлучшеннаяМодерацияСообщенийDataTable : global::System.Data.DataTable {
            
            public УлучшеннаяМодерацияСообщенийDataTable() {
                this.TableName = "УлучшеннаяМодерацияСообщений";
            }
            
            internal УлучшеннаяМодерацияСообщенийDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class DeleteMessageUserDataTable : global::System.Data.DataTable {
            
            public DeleteMessageUserDataTable() {
                this.TableName = "DeleteMessageUser";
            }
            
            internal DeleteMessageUserDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class GetInfoSubscriptionsDataTable : global::System.Data.DataTable {
            
            public GetInfoSubscriptionsDataTable() {
                this.TableName = "GetInfoSubscriptions";
            }
            
            internal GetInfoSubscriptionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class GetInteractionsDataTable : global::System.Data.DataTable {
            
            public GetInteractionsDataTable() {
                this.TableName = "GetInteractions";
            }
            
            internal GetInteractionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
        
        public partial class ShowReciprocityDataTable : global::System.Data.DataTable {
            
            public ShowReciprocityDataTable() {
                this.TableName = "ShowReciprocity";
            }
            
            internal ShowReciprocityDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
            }
            
            internal void InitVars() {
            }
        }
    }
}
