#pragma warning disable 1591

using WinRT;

namespace Police.Client.Views
{
    partial class MainPage : 
        global::Microsoft.UI.Xaml.Controls.Page, 
        global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private partial class MainPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMainPage_Bindings
        {
            
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 18:
                        break;
                    case 19:
                        break;
                    case 20:
                        break;
                    case 21:
                        break;
                    case 24:
                        break;
                    case 26:
                        break;
                    case 27:
                        break;
                    case 28:
                        break;
                    case 29:
                        break;
                    case 30:
                        break;
                    case 31:
                        break;
                    case 32:
                        break;
                    case 33:
                        break;
                    case 34:
                        break;
                    case 35:
                        break;
                    case 36:
                        break;
                    case 37:
                        break;
                    case 38:
                        break;
                    case 39:
                        break;
                    case 40:
                        break;
                    case 41:
                        break;
                    case 42:
                        break;
                    case 43:
                        break;
                    case 44:
                        break;
                    case 45:
                        break;
                    case 46:
                        break;
                    case 47:
                        break;
                    case 48:
                        break;
                    case 49:
                        break;
                    case 50:
                        break;
                    case 51:
                        break;
                    case 52:
                        break;
                    case 53:
                        break;
                    case 54:
                        break;
                    case 56:
                        break;
                    case 57:
                        break;
                    case 58:
                        break;
                    case 67:
                        break;
                    case 68:
                        break;
                    case 71:
                        break;
                    case 72:
                        break;
                    case 9:
                    {
                        obj9 = target.As<global::Microsoft.UI.Xaml.Controls.Grid>();
                    }
                    break;
                    case 17:
                    {
                        obj17 = target.As<global::Microsoft.UI.Xaml.Controls.TextBlock>();
                    }
                    break;
                    case 22:
                    {
                        obj22 = target.As<global::Microsoft.UI.Xaml.Controls.FontIcon>();
                    }
                    break;
                    case 23:
                    {
                        obj23 = target.As<global::Microsoft.UI.Xaml.Media.RotateTransform>();
                    }
                    break;
                    case 25:
                    {
                        obj25 = target.As<global::Microsoft.UI.Xaml.Controls.FontIcon>();
                    }
                    break;
                    case 55:
                    {
                        obj55 = target.As<global::Microsoft.UI.Xaml.Controls.Grid>();
                    }
                    break;
                    case 59:
                    {
                        obj59 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 60:
                    {
                        obj60 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 61:
                    {
                        obj61 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 62:
                    {
                        obj62 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 63:
                    {
                        obj63 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 64:
                    {
                        obj64 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 65:
                    {
                        obj65 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 66:
                    {
                        obj66 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 69:
                    {
                        obj69 = target.As<global::Microsoft.UI.Xaml.Controls.TextBlock>();
                    }
                    break;
                    case 70:
                    {
                        obj70 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 73:
                    {
                        obj73 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 74:
                    {
                        obj74 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 75:
                    {
                        obj75 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 76:
                    {
                        obj76 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 77:
                    {
                        obj77 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 78:
                    {
                        obj78 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 79:
                    {
                        obj79 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 80:
                    {
                        obj80 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 81:
                    {
                        obj81 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 82:
                    {
                        obj82 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 83:
                    {
                        obj83 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 84:
                    {
                        obj84 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 85:
                    {
                        obj85 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 86:
                    {
                        obj86 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 87:
                    {
                        obj87 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 88:
                    {
                        obj88 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 89:
                    {
                        obj89 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 90:
                    {
                        obj90 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 91:
                    {
                        obj91 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 92:
                    {
                        obj92 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 93:
                    {
                        obj93 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 94:
                    {
                        obj94 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 95:
                    {
                        obj95 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 96:
                    {
                        obj96 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 97:
                    {
                        obj97 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 98:
                    {
                        obj98 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 99:
                    {
                        obj99 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 103:
                    {
                        obj103 = target.As<global::Microsoft.UI.Xaml.Controls.Grid>();
                    }
                    break;
                    case 104:
                    {
                        obj104 = target.As<global::Microsoft.UI.Xaml.Controls.ProgressRing>();
                    }
                    break;
                    case 105:
                    {
                        obj105 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                        bindingsTracking.RegisterTwoWayListener_105(obj105);
                    }
                    break;
                    case 110:
                    {
                        obj110 = target.As<global::Microsoft.UI.Xaml.Controls.GridView>();
                    }
                    break;
                    case 111:
                    {
                        obj111 = target.As<global::Microsoft.UI.Xaml.Controls.TextBlock>();
                    }
                    break;
                    case 112:
                    {
                        obj112 = target.As<global::Microsoft.UI.Xaml.Controls.Button>();
                    }
                    break;
                    case 113:
                    {
                        obj113 = target.As<global::Microsoft.UI.Xaml.Controls.Button>();
                    }
                    break;
                    case 114:
                    {
                        obj114 = target.As<global::Microsoft.UI.Xaml.Controls.Button>();
                    }
                    break;
                    case 115:
                    {
                        obj115 = target.As<global::Microsoft.UI.Xaml.Controls.StackPanel>();
                    }
                    break;
                    case 116:
                    {
                        obj116 = target.As<global::Microsoft.UI.Xaml.Controls.AutoSuggestBox>();
                        bindingsTracking.RegisterTwoWayListener_116(obj116);
                    }
                    break;
                    case 135:
                    {
                        obj135 = target.As<global::Microsoft.UI.Xaml.Controls.Button>();
                    }
                    break;
                    case 136:
                    {
                        obj136 = target.As<global::Microsoft.UI.Xaml.Controls.Button>();
                    }
                    break;
                    case 137:
                    {
                        obj137 = target.As<global::Microsoft.UI.Xaml.Controls.Button>();
                    }
                    break;
                    case 140:
                    {
                        obj140 = target.As<global::Microsoft.UI.Xaml.Controls.Button>();
                    }
                    break;
                    case 141:
                    {
                        obj141 = target.As<global::Microsoft.UI.Xaml.Controls.Button>();
                    }
                    break;
                    case 142:
                    {
                        obj142 = target.As<global::Microsoft.UI.Xaml.Controls.TextBlock>();
                    }
                    break;
                    case 100:
                        break;
                    case 101:
                        break;
                    case 102:
                        break;
                    case 106:
                        break;
                    case 107:
                        break;
                    case 108:
                        break;
                    case 109:
                        break;
                    case 138:
                        break;
                    case 139:
                        break;
                    default:
                        break;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2511")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                return null;
            }
            
            public void Initialize()
            {
                if(!initialized)
                {
                    Update();
                }
            }
            
            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                this.initialized = true;
            }
            
            public void StopTracking()
            {
        
                this.bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
            }
            
            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }
            
            public bool SetDataRoot(object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = newDataRoot.As<global::Police.Client.Views.MainPage>();
                    return true;
                }
                return false;
            }
            
            public void Activated(object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
            {
                Initialize();
            }
            
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                Initialize();
            }
            
            public void SetConverterLookupRoot(global::Microsoft.UI.Xaml.FrameworkElement rootElement)
            {
                this.converterLookupRoot = new global::System.WeakReference<global::Microsoft.UI.Xaml.FrameworkElement>(rootElement);
            }
            
            public global::Microsoft.UI.Xaml.Data.IValueConverter LookupConverter(string key)
            {
                if (this.localResources == null)
                {
                    global::Microsoft.UI.Xaml.FrameworkElement rootElement;
                    this.converterLookupRoot.TryGetTarget(out rootElement);
                    this.localResources = rootElement.Resources;
                    this.converterLookupRoot = null; // unpin FrameworkElement
                }
                return this.localResources.ContainsKey(key)
                    ? (global::Microsoft.UI.Xaml.Data.IValueConverter)this.localResources[key]
                    : (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Microsoft.UI.Xaml.Application.Current.Resources[key];
            }
            
            private bool TryGet_ViewModel_IsAppSearchMode(out bool val)
            {
                if (this.TryGet_ViewModel(out global::Police.Client.ViewModels.MainPageViewModel nnn1) && (object)nnn1 != null)
                {
                    val = nnn1.IsAppSearchMode;
                    return true;
                }
        
                val = default;
                return false;
            }
            
            private bool TryGet_ViewModel(out global::Police.Client.ViewModels.MainPageViewModel val)
            {
                if (this.TryGet_(out MainPage nnn1) && (global::Microsoft.UI.Xaml.Controls.Page)nnn1 != null)
                {
                    val = nnn1.ViewModel;
                    return true;
                }
        
                val = default;
                return false;
            }
            
            private bool TryGet_(out MainPage val)
            {
                val = this.dataRoot;
                return true;
            }
            
            private void Invoke_ViewModel_M_SwitchContentInt_2010815646(int phase)
            {
                int field0 = 3;
                int field1 = 1;
                
                if (!this.TryGet_ViewModel_IsAppSearchMode(out bool arg0))
                {
                    return;
                }
                int cast0 = this.dataRoot.ViewModel.SwitchContentInt(arg0, field0, field1);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_ColumnSpan(obj95, cast0);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_ColumnSpan(obj96, cast0);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_ColumnSpan(obj97, cast0);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_ColumnSpan(obj99, cast0);
                }
            }
            
            private void Invoke_ViewModel_M_SwitchContentInt_3576768515(int phase)
            {
                int field0 = 1;
                int field1 = 0;
                
                if (!this.TryGet_ViewModel_IsAppSearchMode(out bool arg0))
                {
                    return;
                }
                int cast0 = this.dataRoot.ViewModel.SwitchContentInt(arg0, field0, field1);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_Row(obj96, cast0);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_Row(obj99, cast0);
                }
            }
            
            private void Invoke_ViewModel_M_SwitchContentInt_2010750110(int phase)
            {
                int field0 = 0;
                int field1 = 1;
                
                if (!this.TryGet_ViewModel_IsAppSearchMode(out bool arg0))
                {
                    return;
                }
                int cast0 = this.dataRoot.ViewModel.SwitchContentInt(arg0, field0, field1);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_Column(obj96, cast0);
                }
            }
            
            private void Invoke_ViewModel_M_SwitchContentInt_3576965123(int phase)
            {
                int field0 = 2;
                int field1 = 0;
                
                if (!this.TryGet_ViewModel_IsAppSearchMode(out bool arg0))
                {
                    return;
                }
                int cast0 = this.dataRoot.ViewModel.SwitchContentInt(arg0, field0, field1);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_Row(obj97, cast0);
                }
            }
            
            private void Invoke_ViewModel_M_SwitchContentInt_444666169(int phase)
            {
                int field0 = 0;
                int field1 = 2;
                
                if (!this.TryGet_ViewModel_IsAppSearchMode(out bool arg0))
                {
                    return;
                }
                int cast0 = this.dataRoot.ViewModel.SwitchContentInt(arg0, field0, field1);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_Column(obj97, cast0);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_Column(obj99, cast0);
                }
            }
            
            private void Invoke_ViewModel_M_SwitchContentInt_444731705(int phase)
            {
                int field0 = 3;
                int field1 = 2;
                
                if (!this.TryGet_ViewModel_IsAppSearchMode(out bool arg0))
                {
                    return;
                }
                int cast0 = this.dataRoot.ViewModel.SwitchContentInt(arg0, field0, field1);
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Grid_ColumnSpan(obj98, cast0);
                }
            }
            
            private void CompleteUpdate(int phase)
            {
                System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> functionsToInvoked = this.PendingFunctionBindings;
                this.PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
                foreach (InvokeFunctionDelegate function in functionsToInvoked.Values)
                {
                    function(phase);
                }
            }
            
            
            private void Update_(MainPage obj, int phase)
            {
                if ((global::Microsoft.UI.Xaml.Controls.Page)obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel(obj.ViewModel, phase);
                }
                this.CompleteUpdate(phase);
            }
            
            private void Update_ViewModel(global::Police.Client.ViewModels.MainPageViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if ((object)obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_ConnectionStatus(obj.ConnectionStatus, phase);
                    this.Update_ViewModel_UserName(obj.UserName, phase);
                    this.Update_ViewModel_UserNameToolTip(obj.UserNameToolTip, phase);
                    this.Update_ViewModel_ThemeGlyph(obj.ThemeGlyph, phase);
                    this.Update_ViewModel_ThemeRotationAngle(obj.ThemeRotationAngle, phase);
                    this.Update_ViewModel_RecentTabVisibility(obj.RecentTabVisibility, phase);
                    this.Update_ViewModel_CadApplicationTiles(obj.CadApplicationTiles, phase);
                    this.Update_ViewModel_CivilApplicationTiles(obj.CivilApplicationTiles, phase);
                    this.Update_ViewModel_EvidenceApplicationTiles(obj.EvidenceApplicationTiles, phase);
                    this.Update_ViewModel_JMSApplicationTiles(obj.JMSApplicationTiles, phase);
                    this.Update_ViewModel_ProsecutionApplicationTiles(obj.ProsecutionApplicationTiles, phase);
                    this.Update_ViewModel_RMSApplicationTiles(obj.RMSApplicationTiles, phase);
                    this.Update_ViewModel_AdministrationApplicationTiles(obj.AdministrationApplicationTiles, phase);
                    this.Update_ViewModel_IxnotroAppsApplicationTiles(obj.IxnotroAppsApplicationTiles, phase);
                    this.Update_ViewModel_NoAppResultsFound(obj.NoAppResultsFound, phase);
                    this.Update_ViewModel_FilteredApps(obj.FilteredApps, phase);
                    this.Update_ViewModel_PatrolApplicationTiles_Suite(obj.PatrolApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasPatrolApplicationTiles_Suite(obj.HasPatrolApplicationTiles_Suite, phase);
                    this.Update_ViewModel_InvestigatorApplicationTiles_Suite(obj.InvestigatorApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasInvestigatorApplicationTiles_Suite(obj.HasInvestigatorApplicationTiles_Suite, phase);
                    this.Update_ViewModel_TrafficApplicationTiles_Suite(obj.TrafficApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasTrafficApplicationTiles_Suite(obj.HasTrafficApplicationTiles_Suite, phase);
                    this.Update_ViewModel_DispatchApplicationTiles_Suite(obj.DispatchApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasDispatchApplicationTiles_Suite(obj.HasDispatchApplicationTiles_Suite, phase);
                    this.Update_ViewModel_EvidenceApplicationTiles_Suite(obj.EvidenceApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasEvidenceApplicationTiles_Suite(obj.HasEvidenceApplicationTiles_Suite, phase);
                    this.Update_ViewModel_CivilApplicationTiles_Suite(obj.CivilApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasCivilApplicationTiles_Suite(obj.HasCivilApplicationTiles_Suite, phase);
                    this.Update_ViewModel_JailApplicationTiles_Suite(obj.JailApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasJailApplicationTiles_Suite(obj.HasJailApplicationTiles_Suite, phase);
                    this.Update_ViewModel_ProsecutorApplicationTiles_Suite(obj.ProsecutorApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasProsecutorApplicationTiles_Suite(obj.HasProsecutorApplicationTiles_Suite, phase);
                    this.Update_ViewModel_FleetAndOpsApplicationTiles_Suite(obj.FleetAndOpsApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasFleetAndOpsApplicationTiles_Suite(obj.HasFleetAndOpsApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HrAndFinanceApplicationTiles_Suite(obj.HrAndFinanceApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasHrAndFinanceApplicationTiles_Suite(obj.HasHrAndFinanceApplicationTiles_Suite, phase);
                    this.Update_ViewModel_RecordsApplicationTiles_Suite(obj.RecordsApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasRecordsApplicationTiles_Suite(obj.HasRecordsApplicationTiles_Suite, phase);
                    this.Update_ViewModel_AdministrationApplicationTiles_Suite(obj.AdministrationApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasAdministrationApplicationTiles_Suite(obj.HasAdministrationApplicationTiles_Suite, phase);
                    this.Update_ViewModel_CommunityOutreachApplicationTiles_Suite(obj.CommunityOutreachApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasCommunityOutreachApplicationTiles_Suite(obj.HasCommunityOutreachApplicationTiles_Suite, phase);
                    this.Update_ViewModel_ITApplicationTiles_Suite(obj.ITApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasITApplicationTiles_Suite(obj.HasITApplicationTiles_Suite, phase);
                    this.Update_ViewModel_FireApplicationTiles_Suite(obj.FireApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasFireApplicationTiles_Suite(obj.HasFireApplicationTiles_Suite, phase);
                    this.Update_ViewModel_WarrantsApplicationTiles_Suite(obj.WarrantsApplicationTiles_Suite, phase);
                    this.Update_ViewModel_HasWarrantsApplicationTiles_Suite(obj.HasWarrantsApplicationTiles_Suite, phase);
                    this.Update_ViewModel_CommonApplicationTiles(obj.CommonApplicationTiles, phase);
                    this.Update_ViewModel_HasCommonApplicationTiles(obj.HasCommonApplicationTiles, phase);
                    this.Update_ViewModel_HasRMSApplicationTiles(obj.HasRMSApplicationTiles, phase);
                    this.Update_ViewModel_HasAdministrationApplicationTiles(obj.HasAdministrationApplicationTiles, phase);
                    this.Update_ViewModel_HasIxnotroAppsApplicationTiles(obj.HasIxnotroAppsApplicationTiles, phase);
                    this.Update_ViewModel_AddonApplicationTiles(obj.AddonApplicationTiles, phase);
                    this.Update_ViewModel_HasAddonApplicationTiles(obj.HasAddonApplicationTiles, phase);
                    this.Update_ViewModel_RecommendedApplicationTiles(obj.RecommendedApplicationTiles, phase);
                    this.Update_ViewModel_HasRecommendedApplicationTiles(obj.HasRecommendedApplicationTiles, phase);
                    this.Update_ViewModel_IsAppSearchMode(obj.IsAppSearchMode, phase);
                    this.Update_ViewModel_M_SwitchContentInt_2010815646(phase);
                    this.Update_ViewModel_HasEvidenceApplicationTiles(obj.HasEvidenceApplicationTiles, phase);
                    this.Update_ViewModel_M_SwitchContentInt_3576768515(phase);
                    this.Update_ViewModel_M_SwitchContentInt_2010750110(phase);
                    this.Update_ViewModel_HasJMSApplicationTiles(obj.HasJMSApplicationTiles, phase);
                    this.Update_ViewModel_M_SwitchContentInt_3576965123(phase);
                    this.Update_ViewModel_M_SwitchContentInt_444666169(phase);
                    this.Update_ViewModel_HasProsecutionApplicationTiles(obj.HasProsecutionApplicationTiles, phase);
                    this.Update_ViewModel_M_SwitchContentInt_444731705(phase);
                    this.Update_ViewModel_HasCadApplicationTiles(obj.HasCadApplicationTiles, phase);
                    this.Update_ViewModel_HasCivilApplicationTiles(obj.HasCivilApplicationTiles, phase);
                    this.Update_ViewModel_SnapshotsMinHeight(obj.SnapshotsMinHeight, phase);
                    this.Update_ViewModel_SnapshotsMaxHeight(obj.SnapshotsMaxHeight, phase);
                    this.Update_ViewModel_SnapshotsLoading(obj.SnapshotsLoading, phase);
                    this.Update_ViewModel_SnapShots(obj.SnapShots, phase);
                    this.Update_ViewModel_SelectedSnapshot(obj.SelectedSnapshot, phase);
                    this.Update_ViewModel_PinnedApplicationTiles(obj.PinnedApplicationTiles, phase);
                    this.Update_ViewModel_NoPinnedText(obj.NoPinnedText, phase);
                    this.Update_ViewModel_HasNoPinned(obj.HasNoPinned, phase);
                    this.Update_ViewModel_IsRegistered(obj.IsRegistered, phase);
                    this.Update_ViewModel_IsShowAllApplications(obj.IsShowAllApplications, phase);
                    this.Update_ViewModel_SearchAppsText(obj.SearchAppsText, phase);
                    this.Update_ViewModel_PersonSearchMarginValue(obj.PersonSearchMarginValue, phase);
                    this.Update_ViewModel_PersonSearchBorderThicknessValue(obj.PersonSearchBorderThicknessValue, phase);
                    this.Update_ViewModel_IsPersonSearchCommand(obj.IsPersonSearchCommand, phase);
                    this.Update_ViewModel_VehicleSearchMarginValue(obj.VehicleSearchMarginValue, phase);
                    this.Update_ViewModel_VehicleSearchBorderThicknessValue(obj.VehicleSearchBorderThicknessValue, phase);
                    this.Update_ViewModel_IsVehicleSearchCommand(obj.IsVehicleSearchCommand, phase);
                    this.Update_ViewModel_PropertySearchMarginValue(obj.PropertySearchMarginValue, phase);
                    this.Update_ViewModel_PropertySearchBorderThicknessValue(obj.PropertySearchBorderThicknessValue, phase);
                    this.Update_ViewModel_IsPropertySearchCommand(obj.IsPropertySearchCommand, phase);
                    this.Update_ViewModel_ChatButtonTooltip(obj.ChatButtonTooltip, phase);
                    this.Update_ViewModel_ChatButtonName(obj.ChatButtonName, phase);
                }
            }
            
            private void Update_ViewModel_ConnectionStatus(global::Police.Client.Services.ConnectionStatusViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_ConnectionStatus(obj);
                if ((object)obj != null && (phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_ConnectionStatus_ConnectionTooltip(obj.ConnectionTooltip, phase);
                    this.Update_ViewModel_ConnectionStatus_Color(obj.Color, phase);
                    this.Update_ViewModel_ConnectionStatus_Glyph(obj.Glyph, phase);
                }
            }
            
            private void Update_ViewModel_ConnectionStatus_ConnectionTooltip(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(obj9, obj, null);
                }
            }
            
            private void Update_ViewModel_UserName(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(obj17, obj, null);
                }
            }
            
            private void Update_ViewModel_UserNameToolTip(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(obj17, obj, null);
                }
            }
            
            private void Update_ViewModel_ThemeGlyph(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(obj22, obj, null);
                }
            }
            
            private void Update_ViewModel_ThemeRotationAngle(double obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Media_RotateTransform_Angle(obj23, obj);
                }
            }
            
            private void Update_ViewModel_ConnectionStatus_Color(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconElement_Foreground(obj25, (global::Microsoft.UI.Xaml.Media.Brush)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Microsoft.UI.Xaml.Media.Brush), obj), null);
                }
            }
            
            private void Update_ViewModel_ConnectionStatus_Glyph(string obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(obj25, obj, null);
                }
            }
            
            private void Update_ViewModel_RecentTabVisibility(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_RecentTabVisibility_Cast_RecentTabVisibility_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
        }
    }
}

#pragma warning restore 1591
