#pragma warning disable 108 // new keyword hiding

#pragma warning disable 114 // new keyword hiding

namespace sfCalendarTest.sfCalendarTest_Windows_XamlTypeInfo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlTypeInfoProvider
    {
        private System.Collections.Generic.Dictionary<string,Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new System.Collections.Generic.Dictionary<string,Windows.UI.Xaml.Markup.IXamlType>();
        
        private System.Collections.Generic.Dictionary<System.Type,Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new System.Collections.Generic.Dictionary<System.Type,Windows.UI.Xaml.Markup.IXamlType>();
        
        private System.Collections.Generic.Dictionary<string,Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new System.Collections.Generic.Dictionary<string,Windows.UI.Xaml.Markup.IXamlMember>();
        
        private string[] _typeNameTable = null;
        
        private System.Type[] _typeTable = null;
        
        public XamlTypeInfoProvider()
        {
        }
        
        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(System.Type type)
        {
            Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            // this might be a return type
            var xamlUserType = xamlType as XamlUserType;
            if (xamlType == null || (xamlUserType != null && xamlUserType.IsReturnTypeStub && !xamlUserType.IsLocalType)) 
            {
                Windows.UI.Xaml.Markup.IXamlType itmpXamlType = CheckOtherMetadataProvidersForType(type);
                if (itmpXamlType != null)
                {
                    // we favor those coming from other XMLNSes, because
                    // there is apparently no local one
                    if (itmpXamlType.IsConstructible || xamlType == null) 
                    {
                        xamlType = itmpXamlType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }
        
        public Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName)) 
            {
                return null;
            }
            Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            // this might be a return type
            var xamlUserType = xamlType as XamlUserType;
            if (xamlType == null || (xamlUserType != null && xamlUserType.IsReturnTypeStub && !xamlUserType.IsLocalType)) 
            {
                Windows.UI.Xaml.Markup.IXamlType itmpXamlType = CheckOtherMetadataProvidersForName(typeName);
                if (itmpXamlType != null)
                {
                    // we favor those coming from other XMLNSes, because
                    // there is apparently no local one
                    if (itmpXamlType.IsConstructible || xamlType == null) 
                    {
                        xamlType = itmpXamlType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }
        
        public Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName)) 
            {
                return null;
            }
            Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }
        
        private void InitTypeTables()
        {
            _typeNameTable = new string[32];
            _typeNameTable[0] = "Syncfusion.UI.Xaml.Controls.Input.SfCalendar";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[2] = "System.Windows.Input.ICommand";
            _typeNameTable[3] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[4] = "Windows.UI.Xaml.Controls.ControlTemplate";
            _typeNameTable[5] = "Boolean";
            _typeNameTable[6] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[7] = "Syncfusion.UI.Xaml.Controls.Input.DateTimeCollection";
            _typeNameTable[8] = "Object";
            _typeNameTable[9] = "System.DateTime";
            _typeNameTable[10] = "System.ValueType";
            _typeNameTable[11] = "Int32";
            _typeNameTable[12] = "System.DayOfWeek";
            _typeNameTable[13] = "System.Enum";
            _typeNameTable[14] = "System.DateTimeKind";
            _typeNameTable[15] = "Int64";
            _typeNameTable[16] = "TimeSpan";
            _typeNameTable[17] = "Syncfusion.UI.Xaml.Controls.Input.SelectionMode";
            _typeNameTable[18] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[19] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Controls.Input.DateRange>";
            _typeNameTable[20] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Controls.Input.DateRange>";
            _typeNameTable[21] = "Syncfusion.UI.Xaml.Controls.Input.DateRange";
            _typeNameTable[22] = "Syncfusion.UI.Xaml.Controls.Input.DayNameDisplayMode";
            _typeNameTable[23] = "System.Globalization.CultureInfo";
            _typeNameTable[24] = "sfCalendarTest.CalendarPage";
            _typeNameTable[25] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[26] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[27] = "sfCalendarTest.Common.ObservableDictionary";
            _typeNameTable[28] = "String";
            _typeNameTable[29] = "sfCalendarTest.Common.NavigationHelper";
            _typeNameTable[30] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[31] = "sfCalendarTest.MainPage";
            _typeTable = new System.Type[32];
            _typeTable[0] = typeof(global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[2] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[3] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[4] = typeof(global::Windows.UI.Xaml.Controls.ControlTemplate);
            _typeTable[5] = typeof(global::System.Boolean);
            _typeTable[6] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[7] = typeof(global::Syncfusion.UI.Xaml.Controls.Input.DateTimeCollection);
            _typeTable[8] = typeof(global::System.Object);
            _typeTable[9] = typeof(global::System.DateTime);
            _typeTable[10] = typeof(global::System.ValueType);
            _typeTable[11] = typeof(global::System.Int32);
            _typeTable[12] = typeof(global::System.DayOfWeek);
            _typeTable[13] = typeof(global::System.Enum);
            _typeTable[14] = typeof(global::System.DateTimeKind);
            _typeTable[15] = typeof(global::System.Int64);
            _typeTable[16] = typeof(global::System.TimeSpan);
            _typeTable[17] = typeof(global::Syncfusion.UI.Xaml.Controls.Input.SelectionMode);
            _typeTable[18] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[19] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Controls.Input.DateRange>);
            _typeTable[20] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Controls.Input.DateRange>);
            _typeTable[21] = typeof(global::Syncfusion.UI.Xaml.Controls.Input.DateRange);
            _typeTable[22] = typeof(global::Syncfusion.UI.Xaml.Controls.Input.DayNameDisplayMode);
            _typeTable[23] = typeof(global::System.Globalization.CultureInfo);
            _typeTable[24] = typeof(global::sfCalendarTest.CalendarPage);
            _typeTable[25] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[26] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[27] = typeof(global::sfCalendarTest.Common.ObservableDictionary);
            _typeTable[28] = typeof(global::System.String);
            _typeTable[29] = typeof(global::sfCalendarTest.Common.NavigationHelper);
            _typeTable[30] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[31] = typeof(global::sfCalendarTest.MainPage);
        }
        
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null) 
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }
        
        private int LookupTypeIndexByType(System.Type type)
        {
            if (_typeTable == null) 
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        
        private object Activate_0_SfCalendar() 
        { 
            return new global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar();
        }
        
        private object Activate_7_DateTimeCollection() 
        { 
            return new global::Syncfusion.UI.Xaml.Controls.Input.DateTimeCollection();
        }
        
        private object Activate_19_ObservableCollection() 
        { 
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Controls.Input.DateRange>();
        }
        
        private object Activate_20_Collection() 
        { 
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Controls.Input.DateRange>();
        }
        
        private object Activate_24_CalendarPage() 
        { 
            return new global::sfCalendarTest.CalendarPage();
        }
        
        private object Activate_27_ObservableDictionary() 
        { 
            return new global::sfCalendarTest.Common.ObservableDictionary();
        }
        
        private object Activate_31_MainPage() 
        { 
            return new global::sfCalendarTest.MainPage();
        }
        
        private void VectorAdd_7_DateTimeCollection(object instance, object item) 
        { 
            global::System.Collections.Generic.ICollection<global::System.DateTime> collection = (global::System.Collections.Generic.ICollection<global::System.DateTime>)instance;
            global::System.DateTime typedItem = (global::System.DateTime)item;
            collection.Add(typedItem);
        }
        
        private void VectorAdd_19_ObservableCollection(object instance, object item) 
        { 
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Controls.Input.DateRange> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Controls.Input.DateRange>)instance;
            global::Syncfusion.UI.Xaml.Controls.Input.DateRange typedItem = (global::Syncfusion.UI.Xaml.Controls.Input.DateRange)item;
            collection.Add(typedItem);
        }
        
        private void VectorAdd_20_Collection(object instance, object item) 
        { 
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Controls.Input.DateRange> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Controls.Input.DateRange>)instance;
            global::Syncfusion.UI.Xaml.Controls.Input.DateRange typedItem = (global::Syncfusion.UI.Xaml.Controls.Input.DateRange)item;
            collection.Add(typedItem);
        }
        
        private void MapAdd_27_ObservableDictionary(object instance, object key, object item)  
        { 
            global::System.Collections.Generic.IDictionary<string, object> map = (global::System.Collections.Generic.IDictionary<string, object>)instance;
            var mapKey = (string)key;
            var mapItem = (System.Object)item;
            map.Add(mapKey, mapItem);
        }
        
        private Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            System.Type type = _typeTable[typeIndex];
            switch (typeIndex)
            {
                
                case 0:  // Syncfusion.UI.Xaml.Controls.Input.SfCalendar
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userType.Activator = Activate_0_SfCalendar;
                    userType.AddMemberName("ScrollNextCommand");
                    userType.AddMemberName("ScrollPreviousCommand");
                    userType.AddMemberName("HeaderTemplate");
                    userType.AddMemberName("PreviousScrollButtonTemplate");
                    userType.AddMemberName("NextScrollButtonTemplate");
                    userType.AddMemberName("ShowNavigationButton");
                    userType.AddMemberName("BlackOutCellTemplate");
                    userType.AddMemberName("CellTemplate");
                    userType.AddMemberName("CellTemplateSelector");
                    userType.AddMemberName("BlackOutDates");
                    userType.AddMemberName("SelectionMode");
                    userType.AddMemberName("SelectedDateBackground");
                    userType.AddMemberName("SelectedDate");
                    userType.AddMemberName("SelectedDates");
                    userType.AddMemberName("DisplayDate");
                    userType.AddMemberName("DayNameCellTemplate");
                    userType.AddMemberName("DayNameDisplayMode");
                    userType.AddMemberName("FirstDayofWeek");
                    userType.AddMemberName("Culture");
                    userType.AddMemberName("VisibleMinDate");
                    userType.AddMemberName("VisibleMaxDate");
                    userType.AddMemberName("DisabledCellTemplate");
                    userType.AddMemberName("VisibleDates");
                    xamlType = userType;
                    break;                
                case 1:  // Windows.UI.Xaml.Controls.Control
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 2:  // System.Windows.Input.ICommand
                    userType = new XamlUserType(this, typeName, type, null);
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;                
                case 3:  // Windows.UI.Xaml.DataTemplate
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 4:  // Windows.UI.Xaml.Controls.ControlTemplate
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 5:  // Boolean
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 6:  // Windows.UI.Xaml.Controls.DataTemplateSelector
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 7:  // Syncfusion.UI.Xaml.Controls.Input.DateTimeCollection
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.CollectionAdd = VectorAdd_7_DateTimeCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;                
                case 8:  // Object
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 9:  // System.DateTime
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.AddMemberName("Date");
                    userType.AddMemberName("Day");
                    userType.AddMemberName("DayOfWeek");
                    userType.AddMemberName("DayOfYear");
                    userType.AddMemberName("Hour");
                    userType.AddMemberName("Kind");
                    userType.AddMemberName("Millisecond");
                    userType.AddMemberName("Minute");
                    userType.AddMemberName("Month");
                    userType.AddMemberName("Second");
                    userType.AddMemberName("Ticks");
                    userType.AddMemberName("TimeOfDay");
                    userType.AddMemberName("Year");
                    xamlType = userType;
                    break;                
                case 10:  // System.ValueType
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    xamlType = userType;
                    break;                
                case 11:  // Int32
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 12:  // System.DayOfWeek
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Sunday", global::System.DayOfWeek.Sunday);
                    userType.AddEnumValue("Monday", global::System.DayOfWeek.Monday);
                    userType.AddEnumValue("Tuesday", global::System.DayOfWeek.Tuesday);
                    userType.AddEnumValue("Wednesday", global::System.DayOfWeek.Wednesday);
                    userType.AddEnumValue("Thursday", global::System.DayOfWeek.Thursday);
                    userType.AddEnumValue("Friday", global::System.DayOfWeek.Friday);
                    userType.AddEnumValue("Saturday", global::System.DayOfWeek.Saturday);
                    xamlType = userType;
                    break;                
                case 13:  // System.Enum
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    xamlType = userType;
                    break;                
                case 14:  // System.DateTimeKind
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Unspecified", global::System.DateTimeKind.Unspecified);
                    userType.AddEnumValue("Utc", global::System.DateTimeKind.Utc);
                    userType.AddEnumValue("Local", global::System.DateTimeKind.Local);
                    xamlType = userType;
                    break;                
                case 15:  // Int64
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 16:  // TimeSpan
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;                
                case 17:  // Syncfusion.UI.Xaml.Controls.Input.SelectionMode
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("Single", global::Syncfusion.UI.Xaml.Controls.Input.SelectionMode.Single);
                    userType.AddEnumValue("Multiple", global::Syncfusion.UI.Xaml.Controls.Input.SelectionMode.Multiple);
                    userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Controls.Input.SelectionMode.None);
                    xamlType = userType;
                    break;                
                case 18:  // Windows.UI.Xaml.Media.Brush
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 19:  // System.Collections.ObjectModel.ObservableCollection<Syncfusion.UI.Xaml.Controls.Input.DateRange>
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Controls.Input.DateRange>"));
                    userType.CollectionAdd = VectorAdd_19_ObservableCollection;
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;                
                case 20:  // System.Collections.ObjectModel.Collection<Syncfusion.UI.Xaml.Controls.Input.DateRange>
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.Activator = Activate_20_Collection;
                    userType.CollectionAdd = VectorAdd_20_Collection;
                    xamlType = userType;
                    break;                
                case 21:  // Syncfusion.UI.Xaml.Controls.Input.DateRange
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.AddMemberName("StartDate");
                    userType.AddMemberName("EndDate");
                    xamlType = userType;
                    break;                
                case 22:  // Syncfusion.UI.Xaml.Controls.Input.DayNameDisplayMode
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType.AddEnumValue("AbbreviatedDayNames", global::Syncfusion.UI.Xaml.Controls.Input.DayNameDisplayMode.AbbreviatedDayNames);
                    userType.AddEnumValue("DayNames", global::Syncfusion.UI.Xaml.Controls.Input.DayNameDisplayMode.DayNames);
                    xamlType = userType;
                    break;                
                case 23:  // System.Globalization.CultureInfo
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.SetIsReturnTypeStub();
                    xamlType = userType;
                    break;                
                case 24:  // sfCalendarTest.CalendarPage
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_24_CalendarPage;
                    userType.AddMemberName("DefaultViewModel");
                    userType.AddMemberName("NavigationHelper");
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;                
                case 25:  // Windows.UI.Xaml.Controls.Page
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 26:  // Windows.UI.Xaml.Controls.UserControl
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 27:  // sfCalendarTest.Common.ObservableDictionary
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType.DictionaryAdd = MapAdd_27_ObservableDictionary;
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;                
                case 28:  // String
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 29:  // sfCalendarTest.Common.NavigationHelper
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userType.SetIsReturnTypeStub();
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;                
                case 30:  // Windows.UI.Xaml.DependencyObject
                    xamlType = new XamlSystemBaseType(typeName, type);
                    break;                
                case 31:  // sfCalendarTest.MainPage
                    userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userType.Activator = Activate_31_MainPage;
                    userType.SetIsLocalType();
                    xamlType = userType;
                    break;            }
            return xamlType;
        }
        
        private Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            Windows.UI.Xaml.Markup.IXamlType itmpXamlType = null;
            foreach (Windows.UI.Xaml.Markup.IXamlMetadataProvider itmp in this.OtherProviders)
            {
                xamlType = itmp.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible) 
                    {
                        return xamlType;
                    }
                    else
                    {
                        itmpXamlType = xamlType;
                    }
                }
            }
            return itmpXamlType;
        }
        
        private Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(System.Type type)
        {
            Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            Windows.UI.Xaml.Markup.IXamlType itmpXamlType = null;
            foreach (Windows.UI.Xaml.Markup.IXamlMetadataProvider itmp in this.OtherProviders)
            {
                xamlType = itmp.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible) 
                    {
                        return xamlType;
                    }
                    else
                    {
                        itmpXamlType = xamlType;
                    }
                }
            }
            return itmpXamlType;
        }
        
        private System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        
        private System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    Windows.UI.Xaml.Markup.IXamlMetadataProvider itmp;
                    itmp = new global::Syncfusion.GridCommon.WinRT.Syncfusion_GridCommon_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfAccordion_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Controls.Barcode.Syncfusion_SfBarcode_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.BulletGraph.Syncfusion_SfBulletGraph_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfBusyIndicator_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfCarousel_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Charts.Syncfusion_SfChart_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Controls.Media.Syncfusion_SfColorPickers_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Diagram.Syncfusion_SfDiagram_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Gauges.Syncfusion_SfGauge_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Grid.Syncfusion_SfGrid_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.WinRT.Controls.Grid.Syncfusion_SfGridBase_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfHubTile_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Controls.Input.Syncfusion_SfInput_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Maps.Syncfusion_SfMaps_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.Windows.PdfViewer.Syncfusion_SfPdfViewer_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfRadialMenu_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Reports.Syncfusion_SfReportViewer_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.SfRibbon.WinRT.Syncfusion_SfRibbon_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.RichTextBoxAdv.Syncfusion_SfRichTextBoxAdv_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Schedule.Syncfusion_SfSchedule_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Controls.Syncfusion_SfShared_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Controls.Syncfusion_SfTabControl_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfTileView_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.TreeMap.Syncfusion_SfTreeMap_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                    itmp = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfTreeNavigator_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                    this._otherProviders.Add(itmp);
                }
                return _otherProviders;
            }
        }
        
        private object get_0_SfCalendar_ScrollNextCommand(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.ScrollNextCommand;
        }
        
        private object get_1_SfCalendar_ScrollPreviousCommand(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.ScrollPreviousCommand;
        }
        
        private object get_2_SfCalendar_HeaderTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.HeaderTemplate;
        }
        
        private void set_2_SfCalendar_HeaderTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        
        private object get_3_SfCalendar_PreviousScrollButtonTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.PreviousScrollButtonTemplate;
        }
        
        private void set_3_SfCalendar_PreviousScrollButtonTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.PreviousScrollButtonTemplate = (global::Windows.UI.Xaml.Controls.ControlTemplate)Value;
        }
        
        private object get_4_SfCalendar_NextScrollButtonTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.NextScrollButtonTemplate;
        }
        
        private void set_4_SfCalendar_NextScrollButtonTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.NextScrollButtonTemplate = (global::Windows.UI.Xaml.Controls.ControlTemplate)Value;
        }
        
        private object get_5_SfCalendar_ShowNavigationButton(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.ShowNavigationButton;
        }
        
        private void set_5_SfCalendar_ShowNavigationButton(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.ShowNavigationButton = (global::System.Boolean)Value;
        }
        
        private object get_6_SfCalendar_BlackOutCellTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.BlackOutCellTemplate;
        }
        
        private void set_6_SfCalendar_BlackOutCellTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.BlackOutCellTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        
        private object get_7_SfCalendar_CellTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.CellTemplate;
        }
        
        private void set_7_SfCalendar_CellTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.CellTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        
        private object get_8_SfCalendar_CellTemplateSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.CellTemplateSelector;
        }
        
        private void set_8_SfCalendar_CellTemplateSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.CellTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        
        private object get_9_SfCalendar_BlackOutDates(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.BlackOutDates;
        }
        
        private void set_9_SfCalendar_BlackOutDates(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.BlackOutDates = (global::Syncfusion.UI.Xaml.Controls.Input.DateTimeCollection)Value;
        }
        
        private object get_10_DateTime_Date(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.Date;
        }
        
        private object get_11_DateTime_Day(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.Day;
        }
        
        private object get_12_DateTime_DayOfWeek(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.DayOfWeek;
        }
        
        private object get_13_DateTime_DayOfYear(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.DayOfYear;
        }
        
        private object get_14_DateTime_Hour(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.Hour;
        }
        
        private object get_15_DateTime_Kind(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.Kind;
        }
        
        private object get_16_DateTime_Millisecond(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.Millisecond;
        }
        
        private object get_17_DateTime_Minute(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.Minute;
        }
        
        private object get_18_DateTime_Month(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.Month;
        }
        
        private object get_19_DateTime_Second(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.Second;
        }
        
        private object get_20_DateTime_Ticks(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.Ticks;
        }
        
        private object get_21_DateTime_TimeOfDay(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.TimeOfDay;
        }
        
        private object get_22_DateTime_Year(object instance)
        {
            var that = (global::System.DateTime)instance;
            return that.Year;
        }
        
        private object get_23_SfCalendar_SelectionMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.SelectionMode;
        }
        
        private void set_23_SfCalendar_SelectionMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.SelectionMode = (global::Syncfusion.UI.Xaml.Controls.Input.SelectionMode)Value;
        }
        
        private object get_24_SfCalendar_SelectedDateBackground(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.SelectedDateBackground;
        }
        
        private void set_24_SfCalendar_SelectedDateBackground(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.SelectedDateBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        
        private object get_25_SfCalendar_SelectedDate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.SelectedDate;
        }
        
        private void set_25_SfCalendar_SelectedDate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.SelectedDate = (global::System.Object)Value;
        }
        
        private object get_26_SfCalendar_SelectedDates(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.SelectedDates;
        }
        
        private void set_26_SfCalendar_SelectedDates(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.SelectedDates = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Controls.Input.DateRange>)Value;
        }
        
        private object get_27_DateRange_StartDate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.DateRange)instance;
            return that.StartDate;
        }
        
        private void set_27_DateRange_StartDate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.DateRange)instance;
            that.StartDate = (global::System.DateTime)Value;
        }
        
        private object get_28_DateRange_EndDate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.DateRange)instance;
            return that.EndDate;
        }
        
        private void set_28_DateRange_EndDate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.DateRange)instance;
            that.EndDate = (global::System.DateTime)Value;
        }
        
        private object get_29_SfCalendar_DisplayDate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.DisplayDate;
        }
        
        private void set_29_SfCalendar_DisplayDate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.DisplayDate = (global::System.Object)Value;
        }
        
        private object get_30_SfCalendar_DayNameCellTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.DayNameCellTemplate;
        }
        
        private void set_30_SfCalendar_DayNameCellTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.DayNameCellTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        
        private object get_31_SfCalendar_DayNameDisplayMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.DayNameDisplayMode;
        }
        
        private void set_31_SfCalendar_DayNameDisplayMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.DayNameDisplayMode = (global::Syncfusion.UI.Xaml.Controls.Input.DayNameDisplayMode)Value;
        }
        
        private object get_32_SfCalendar_FirstDayofWeek(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.FirstDayofWeek;
        }
        
        private void set_32_SfCalendar_FirstDayofWeek(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.FirstDayofWeek = (global::System.DayOfWeek)Value;
        }
        
        private object get_33_SfCalendar_Culture(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.Culture;
        }
        
        private void set_33_SfCalendar_Culture(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.Culture = (global::System.Globalization.CultureInfo)Value;
        }
        
        private object get_34_SfCalendar_VisibleMinDate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.VisibleMinDate;
        }
        
        private void set_34_SfCalendar_VisibleMinDate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.VisibleMinDate = (global::System.Object)Value;
        }
        
        private object get_35_SfCalendar_VisibleMaxDate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.VisibleMaxDate;
        }
        
        private void set_35_SfCalendar_VisibleMaxDate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.VisibleMaxDate = (global::System.Object)Value;
        }
        
        private object get_36_SfCalendar_DisabledCellTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.DisabledCellTemplate;
        }
        
        private void set_36_SfCalendar_DisabledCellTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.DisabledCellTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        
        private object get_37_SfCalendar_VisibleDates(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            return that.VisibleDates;
        }
        
        private void set_37_SfCalendar_VisibleDates(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Controls.Input.SfCalendar)instance;
            that.VisibleDates = (global::Syncfusion.UI.Xaml.Controls.Input.DateTimeCollection)Value;
        }
        
        private object get_38_CalendarPage_DefaultViewModel(object instance)
        {
            var that = (global::sfCalendarTest.CalendarPage)instance;
            return that.DefaultViewModel;
        }
        
        private object get_39_CalendarPage_NavigationHelper(object instance)
        {
            var that = (global::sfCalendarTest.CalendarPage)instance;
            return that.NavigationHelper;
        }
        
        private Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            XamlUserType userType;
            switch (longMemberName)
            {
                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.ScrollNextCommand":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"ScrollNextCommand","System.Windows.Input.ICommand");
                    xamlMember.Getter = get_0_SfCalendar_ScrollNextCommand;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.ScrollPreviousCommand":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"ScrollPreviousCommand","System.Windows.Input.ICommand");
                    xamlMember.Getter = get_1_SfCalendar_ScrollPreviousCommand;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.HeaderTemplate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"HeaderTemplate","Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_2_SfCalendar_HeaderTemplate;
                    xamlMember.Setter = set_2_SfCalendar_HeaderTemplate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.PreviousScrollButtonTemplate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"PreviousScrollButtonTemplate","Windows.UI.Xaml.Controls.ControlTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_3_SfCalendar_PreviousScrollButtonTemplate;
                    xamlMember.Setter = set_3_SfCalendar_PreviousScrollButtonTemplate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.NextScrollButtonTemplate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"NextScrollButtonTemplate","Windows.UI.Xaml.Controls.ControlTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_4_SfCalendar_NextScrollButtonTemplate;
                    xamlMember.Setter = set_4_SfCalendar_NextScrollButtonTemplate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.ShowNavigationButton":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"ShowNavigationButton","Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_5_SfCalendar_ShowNavigationButton;
                    xamlMember.Setter = set_5_SfCalendar_ShowNavigationButton;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.BlackOutCellTemplate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"BlackOutCellTemplate","Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_6_SfCalendar_BlackOutCellTemplate;
                    xamlMember.Setter = set_6_SfCalendar_BlackOutCellTemplate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.CellTemplate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"CellTemplate","Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_7_SfCalendar_CellTemplate;
                    xamlMember.Setter = set_7_SfCalendar_CellTemplate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.CellTemplateSelector":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"CellTemplateSelector","Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_8_SfCalendar_CellTemplateSelector;
                    xamlMember.Setter = set_8_SfCalendar_CellTemplateSelector;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.BlackOutDates":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"BlackOutDates","Syncfusion.UI.Xaml.Controls.Input.DateTimeCollection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_9_SfCalendar_BlackOutDates;
                    xamlMember.Setter = set_9_SfCalendar_BlackOutDates;
                    break;                
                case "System.DateTime.Date":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"Date","System.DateTime");
                    xamlMember.Getter = get_10_DateTime_Date;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "System.DateTime.Day":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"Day","Int32");
                    xamlMember.Getter = get_11_DateTime_Day;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "System.DateTime.DayOfWeek":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"DayOfWeek","System.DayOfWeek");
                    xamlMember.Getter = get_12_DateTime_DayOfWeek;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "System.DateTime.DayOfYear":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"DayOfYear","Int32");
                    xamlMember.Getter = get_13_DateTime_DayOfYear;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "System.DateTime.Hour":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"Hour","Int32");
                    xamlMember.Getter = get_14_DateTime_Hour;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "System.DateTime.Kind":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"Kind","System.DateTimeKind");
                    xamlMember.Getter = get_15_DateTime_Kind;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "System.DateTime.Millisecond":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"Millisecond","Int32");
                    xamlMember.Getter = get_16_DateTime_Millisecond;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "System.DateTime.Minute":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"Minute","Int32");
                    xamlMember.Getter = get_17_DateTime_Minute;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "System.DateTime.Month":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"Month","Int32");
                    xamlMember.Getter = get_18_DateTime_Month;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "System.DateTime.Second":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"Second","Int32");
                    xamlMember.Getter = get_19_DateTime_Second;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "System.DateTime.Ticks":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"Ticks","Int64");
                    xamlMember.Getter = get_20_DateTime_Ticks;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "System.DateTime.TimeOfDay":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"TimeOfDay","TimeSpan");
                    xamlMember.Getter = get_21_DateTime_TimeOfDay;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "System.DateTime.Year":

                    userType = (XamlUserType)GetXamlTypeByName("System.DateTime");
                    xamlMember = new XamlMember(this,"Year","Int32");
                    xamlMember.Getter = get_22_DateTime_Year;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.SelectionMode":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"SelectionMode","Syncfusion.UI.Xaml.Controls.Input.SelectionMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_23_SfCalendar_SelectionMode;
                    xamlMember.Setter = set_23_SfCalendar_SelectionMode;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.SelectedDateBackground":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"SelectedDateBackground","Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_24_SfCalendar_SelectedDateBackground;
                    xamlMember.Setter = set_24_SfCalendar_SelectedDateBackground;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.SelectedDate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"SelectedDate","Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_25_SfCalendar_SelectedDate;
                    xamlMember.Setter = set_25_SfCalendar_SelectedDate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.SelectedDates":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"SelectedDates","System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Controls.Input.DateRange>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_26_SfCalendar_SelectedDates;
                    xamlMember.Setter = set_26_SfCalendar_SelectedDates;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.DateRange.StartDate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.DateRange");
                    xamlMember = new XamlMember(this,"StartDate","System.DateTime");
                    xamlMember.Getter = get_27_DateRange_StartDate;
                    xamlMember.Setter = set_27_DateRange_StartDate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.DateRange.EndDate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.DateRange");
                    xamlMember = new XamlMember(this,"EndDate","System.DateTime");
                    xamlMember.Getter = get_28_DateRange_EndDate;
                    xamlMember.Setter = set_28_DateRange_EndDate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.DisplayDate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"DisplayDate","Object");
                    xamlMember.Getter = get_29_SfCalendar_DisplayDate;
                    xamlMember.Setter = set_29_SfCalendar_DisplayDate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.DayNameCellTemplate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"DayNameCellTemplate","Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_30_SfCalendar_DayNameCellTemplate;
                    xamlMember.Setter = set_30_SfCalendar_DayNameCellTemplate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.DayNameDisplayMode":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"DayNameDisplayMode","Syncfusion.UI.Xaml.Controls.Input.DayNameDisplayMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_31_SfCalendar_DayNameDisplayMode;
                    xamlMember.Setter = set_31_SfCalendar_DayNameDisplayMode;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.FirstDayofWeek":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"FirstDayofWeek","System.DayOfWeek");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_32_SfCalendar_FirstDayofWeek;
                    xamlMember.Setter = set_32_SfCalendar_FirstDayofWeek;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.Culture":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"Culture","System.Globalization.CultureInfo");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_33_SfCalendar_Culture;
                    xamlMember.Setter = set_33_SfCalendar_Culture;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.VisibleMinDate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"VisibleMinDate","Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_34_SfCalendar_VisibleMinDate;
                    xamlMember.Setter = set_34_SfCalendar_VisibleMinDate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.VisibleMaxDate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"VisibleMaxDate","Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_35_SfCalendar_VisibleMaxDate;
                    xamlMember.Setter = set_35_SfCalendar_VisibleMaxDate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.DisabledCellTemplate":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"DisabledCellTemplate","Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_36_SfCalendar_DisabledCellTemplate;
                    xamlMember.Setter = set_36_SfCalendar_DisabledCellTemplate;
                    break;                
                case "Syncfusion.UI.Xaml.Controls.Input.SfCalendar.VisibleDates":

                    userType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Controls.Input.SfCalendar");
                    xamlMember = new XamlMember(this,"VisibleDates","Syncfusion.UI.Xaml.Controls.Input.DateTimeCollection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_37_SfCalendar_VisibleDates;
                    xamlMember.Setter = set_37_SfCalendar_VisibleDates;
                    break;                
                case "sfCalendarTest.CalendarPage.DefaultViewModel":

                    userType = (XamlUserType)GetXamlTypeByName("sfCalendarTest.CalendarPage");
                    xamlMember = new XamlMember(this,"DefaultViewModel","sfCalendarTest.Common.ObservableDictionary");
                    xamlMember.Getter = get_38_CalendarPage_DefaultViewModel;
                    xamlMember.SetIsReadOnly();
                    break;                
                case "sfCalendarTest.CalendarPage.NavigationHelper":

                    userType = (XamlUserType)GetXamlTypeByName("sfCalendarTest.CalendarPage");
                    xamlMember = new XamlMember(this,"NavigationHelper","sfCalendarTest.Common.NavigationHelper");
                    xamlMember.Getter = get_39_CalendarPage_NavigationHelper;
                    xamlMember.SetIsReadOnly();
                    break;            }
            return xamlMember;
        }
    }
}

#pragma warning restore 108 // new keyword hiding

#pragma warning restore 114 // new keyword hiding
