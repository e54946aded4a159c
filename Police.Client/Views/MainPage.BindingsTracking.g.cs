namespace Police.Client.Views
{
    [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.IUIElementOverrides")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.Police_ClientVtableClasses.Police_Client_Views_MainPageWinRTTypeDetails))]
    public sealed partial class MainPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2511")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.Police_ClientVtableClasses.Police_Client_Views_MainPage_MainPage_obj1_BindingsWinRTTypeDetails))]
        private partial class MainPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IMainPage_Bindings{
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2511")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private partial class MainPage_obj1_BindingsTracking{
                
                /// <summary>
                /// Runs when tiles are added to, removed from, moved within or cleared from the
                /// dispatch collection. Neither sender nor e is read, so every kind of change, a
                /// Reset included, leads to the same full refresh.
                /// </summary>
                public void CollectionChanged_ViewModel_DispatchApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    // A null result means the bindings object can no longer be reached, and the
                    // event is then dropped without a refresh. Any code added below must not
                    // assume a bindings object exists.
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    // DATA_CHANGED asks the bindings object to re-evaluate its bound values. Each
                    // event triggers its own call, so adding five tiles one at a time refreshes
                    // the page five times, not once.
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// Keeps exactly one pair of subscriptions on the dispatch collection the page
                /// currently shows. Call it whenever the view model hands out a new collection
                /// instance. Passing the same instance again changes nothing; passing null detaches
                /// from the old one and leaves nothing attached.
                /// </summary>
                public void UpdateChildListeners_ViewModel_DispatchApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    // The casts to object force a reference comparison, so any == overload on the
                    // collection type cannot make two different instances look equal. Without this
                    // guard, a repeat call with the same instance would add the handlers a second
                    // time, and every change would then refresh twice.
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_DispatchApplicationTiles_Suite)) {
                        // Detach from the old collection before touching the new one. Otherwise
                        // the old collection would keep raising refreshes for tiles no longer
                        // shown, and its events would hold a reference to this tracker.
                        if ((global::System.Object)(cache_ViewModel_DispatchApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_DispatchApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_DispatchApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_DispatchApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_DispatchApplicationTiles_Suite;
                            // Clearing the cache here keeps it accurate when obj is null. After
                            // such a call the cache is null and no handlers remain attached.
                            cache_ViewModel_DispatchApplicationTiles_Suite = null;
                        }
                        // Both casts below need the collection to implement INotifyPropertyChanged
                        // and INotifyCollectionChanged. A type lacking either would throw
                        // InvalidCastException here, after the old subscriptions are already gone.
                        if ((global::System.Object)(obj) != null) {
                            // The cache is set before the handlers are attached, so a later call
                            // can find this instance and detach from it.
                            cache_ViewModel_DispatchApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_DispatchApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_DispatchApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// Raised for property changes on the evidence collection object itself, not on
                /// individual tiles. A collection that reports Count and an indexer change with
                /// every add or remove, as ObservableCollection does, reaches both this handler and
                /// the CollectionChanged one. One edit can therefore cause more than one refresh.
                /// </summary>
                public void PropertyChanged_ViewModel_EvidenceApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    // If the bindings object cannot be obtained, the event is ignored rather than
                    // treated as an error.
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                /// <summary>
                /// Handles adds, removes, moves, replaces and resets on the evidence collection the
                /// same way, because the event arguments are never read.
                /// </summary>
                public void CollectionChanged_ViewModel_EvidenceApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// Same contract as the dispatch version. Both handlers move together from the old
                /// evidence collection to the new one, and only when the instance actually differs.
                /// </summary>
                public void UpdateChildListeners_ViewModel_EvidenceApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    // Reference equality is required here. If two distinct collections compared
                    // equal, the new one would never get handlers and its changes would not reach
                    // the page.
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_EvidenceApplicationTiles_Suite)) {
                        // Removing the handlers from the old instance first means a discarded
                        // collection can no longer refresh the page.
                        if ((global::System.Object)(cache_ViewModel_EvidenceApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_EvidenceApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_EvidenceApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_EvidenceApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_EvidenceApplicationTiles_Suite;
                            cache_ViewModel_EvidenceApplicationTiles_Suite = null;
                        }
                        // A null collection leaves the evidence tiles with no subscriptions until
                        // a non-null instance is passed in.
                        if ((global::System.Object)(obj) != null) {
                            cache_ViewModel_EvidenceApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_EvidenceApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_EvidenceApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// Any property change on the civil collection object leads to a full refresh. The
                /// property name in e is not checked.
                /// </summary>
                public void PropertyChanged_ViewModel_CivilApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                /// <summary>
                /// Collection changes on the civil tiles take the same refresh path as property
                /// changes.
                /// </summary>
                public void CollectionChanged_ViewModel_CivilApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// Subscription rules match the other tile groups: there is at most one
                /// subscription per event, it always points at the cached instance, and null
                /// detaches.
                /// </summary>
                public void UpdateChildListeners_ViewModel_CivilApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_CivilApplicationTiles_Suite)) {
                        // The -= calls must use the same handler methods that the += calls used. A
                        // renamed or different handler would not detach, and the old collection
                        // would keep triggering refreshes.
                        if ((global::System.Object)(cache_ViewModel_CivilApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_CivilApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_CivilApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_CivilApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_CivilApplicationTiles_Suite;
                            cache_ViewModel_CivilApplicationTiles_Suite = null;
                        }
                        if ((global::System.Object)(obj) != null) {
                            cache_ViewModel_CivilApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_CivilApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_CivilApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// Jail collection property changes. This returns early and silently when the
                /// bindings object is unavailable.
                /// </summary>
                public void PropertyChanged_ViewModel_JailApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                /// <summary>
                /// Jail collection item changes. If the collection reports both events for one
                /// edit, this refresh runs alongside the property handler's.
                /// </summary>
                public void CollectionChanged_ViewModel_JailApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// Swaps the jail subscriptions only when a different instance arrives. The order
                /// is always detach from the old one, update the cache, then attach to the new one.
                /// </summary>
                public void UpdateChildListeners_ViewModel_JailApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_JailApplicationTiles_Suite)) {
                        if ((global::System.Object)(cache_ViewModel_JailApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_JailApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_JailApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_JailApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_JailApplicationTiles_Suite;
                            cache_ViewModel_JailApplicationTiles_Suite = null;
                        }
                        // Skipping null avoids casting a null reference, and leaves the cache null
                        // after the detach above.
                        if ((global::System.Object)(obj) != null) {
                            cache_ViewModel_JailApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_JailApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_JailApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// Prosecutor collection property changes lead to the same DATA_CHANGED refresh as
                /// every other group.
                /// </summary>
                public void PropertyChanged_ViewModel_ProsecutorApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                /// <summary>
                /// Prosecutor collection item changes. The change details in e are ignored.
                /// </summary>
                public void CollectionChanged_ViewModel_ProsecutorApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// Calling this twice with the same prosecutor collection is harmless, because the
                /// identity check ends the call before any += runs again.
                /// </summary>
                public void UpdateChildListeners_ViewModel_ProsecutorApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_ProsecutorApplicationTiles_Suite)) {
                        // Detaching first stops a replaced prosecutor collection from refreshing
                        // the page and from keeping this tracker referenced through its events.
                        if ((global::System.Object)(cache_ViewModel_ProsecutorApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_ProsecutorApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_ProsecutorApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_ProsecutorApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_ProsecutorApplicationTiles_Suite;
                            cache_ViewModel_ProsecutorApplicationTiles_Suite = null;
                        }
                        if ((global::System.Object)(obj) != null) {
                            cache_ViewModel_ProsecutorApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_ProsecutorApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_ProsecutorApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// Fleet and operations collection property changes. Each event causes its own
                /// refresh; nothing batches them.
                /// </summary>
                public void PropertyChanged_ViewModel_FleetAndOpsApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                /// <summary>
                /// Fleet and operations item changes, handled exactly like the property events.
                /// </summary>
                public void CollectionChanged_ViewModel_FleetAndOpsApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// Keeps one subscription pair on the current fleet and operations collection. A
                /// null argument leaves it with no subscriptions at all.
                /// </summary>
                public void UpdateChildListeners_ViewModel_FleetAndOpsApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_FleetAndOpsApplicationTiles_Suite)) {
                        // The old handlers must be removed before the cache is overwritten below.
                        // Once the cache points at the new instance, the old one can no longer be
                        // reached to detach from.
                        if ((global::System.Object)(cache_ViewModel_FleetAndOpsApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_FleetAndOpsApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_FleetAndOpsApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_FleetAndOpsApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_FleetAndOpsApplicationTiles_Suite;
                            cache_ViewModel_FleetAndOpsApplicationTiles_Suite = null;
                        }
                        if ((global::System.Object)(obj) != null) {
                            cache_ViewModel_FleetAndOpsApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_FleetAndOpsApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_FleetAndOpsApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// HR and finance collection property changes. Sender and arguments are ignored.
                /// </summary>
                public void PropertyChanged_ViewModel_HrAndFinanceApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                /// <summary>
                /// HR and finance item changes. A Reset from clearing the collection leads to the
                /// same single refresh as a one-tile add.
                /// </summary>
                public void CollectionChanged_ViewModel_HrAndFinanceApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// Same detach-then-attach sequence as the other groups, guarded by reference
                /// identity so handlers are never stacked.
                /// </summary>
                public void UpdateChildListeners_ViewModel_HrAndFinanceApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_HrAndFinanceApplicationTiles_Suite)) {
                        // Only a non-null cached instance has handlers to remove. On the first
                        // call the cache is null and this step is skipped.
                        if ((global::System.Object)(cache_ViewModel_HrAndFinanceApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_HrAndFinanceApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_HrAndFinanceApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_HrAndFinanceApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_HrAndFinanceApplicationTiles_Suite;
                            cache_ViewModel_HrAndFinanceApplicationTiles_Suite = null;
                        }
                        if ((global::System.Object)(obj) != null) {
                            cache_ViewModel_HrAndFinanceApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_HrAndFinanceApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_HrAndFinanceApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// Records collection property changes lead to a full binding refresh.
                /// </summary>
                public void PropertyChanged_ViewModel_RecordsApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                /// <summary>
                /// Records item changes lead to the same refresh, whatever the action in e.
                /// </summary>
                public void CollectionChanged_ViewModel_RecordsApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// Moves the records subscriptions to a new instance only when the reference
                /// differs. Passing null leaves the records tiles unsubscribed.
                /// </summary>
                public void UpdateChildListeners_ViewModel_RecordsApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_RecordsApplicationTiles_Suite)) {
                        // Unsubscribing the old records collection keeps stale events from
                        // refreshing the page after the view model has replaced it.
                        if ((global::System.Object)(cache_ViewModel_RecordsApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_RecordsApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_RecordsApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_RecordsApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_RecordsApplicationTiles_Suite;
                            cache_ViewModel_RecordsApplicationTiles_Suite = null;
                        }
                        if ((global::System.Object)(obj) != null) {
                            cache_ViewModel_RecordsApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_RecordsApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_RecordsApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// Administration collection property changes. The call returns without effect when
                /// no bindings object is available.
                /// </summary>
                public void PropertyChanged_ViewModel_AdministrationApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                /// <summary>
                /// Administration item changes. This is the same refresh as for property changes.
                /// </summary>
                public void CollectionChanged_ViewModel_AdministrationApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// One subscription pair per administration collection instance. A repeat call with
                /// the same instance does nothing.
                /// </summary>
                public void UpdateChildListeners_ViewModel_AdministrationApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_AdministrationApplicationTiles_Suite)) {
                        // Detach comes before attach, so at no point are two collections wired to
                        // the same handlers.
                        if ((global::System.Object)(cache_ViewModel_AdministrationApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_AdministrationApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_AdministrationApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_AdministrationApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_AdministrationApplicationTiles_Suite;
                            cache_ViewModel_AdministrationApplicationTiles_Suite = null;
                        }
                        if ((global::System.Object)(obj) != null) {
                            cache_ViewModel_AdministrationApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_AdministrationApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_AdministrationApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// Community outreach collection property changes lead to DATA_CHANGED.
                /// </summary>
                public void PropertyChanged_ViewModel_CommunityOutreachApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                /// <summary>
                /// Community outreach item changes. Bulk edits raise one refresh per event raised.
                /// </summary>
                public void CollectionChanged_ViewModel_CommunityOutreachApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// Same identity-guarded swap as the other groups, applied to the community
                /// outreach tiles.
                /// </summary>
                public void UpdateChildListeners_ViewModel_CommunityOutreachApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_CommunityOutreachApplicationTiles_Suite)) {
                        // Removes the handlers from the replaced outreach collection, so it no
                        // longer refreshes the page.
                        if ((global::System.Object)(cache_ViewModel_CommunityOutreachApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_CommunityOutreachApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_CommunityOutreachApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_CommunityOutreachApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_CommunityOutreachApplicationTiles_Suite;
                            cache_ViewModel_CommunityOutreachApplicationTiles_Suite = null;
                        }
                        if ((global::System.Object)(obj) != null) {
                            cache_ViewModel_CommunityOutreachApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_CommunityOutreachApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_CommunityOutreachApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// IT collection property changes. The property name is not filtered, so any
                /// reported property leads to a refresh.
                /// </summary>
                public void PropertyChanged_ViewModel_ITApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                /// <summary>
                /// IT item changes lead to a full refresh, not an update of only the affected tile.
                /// </summary>
                public void CollectionChanged_ViewModel_ITApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// Keeps the IT collection subscriptions in step with the cached instance. A null
                /// argument clears both the subscriptions and the cache.
                /// </summary>
                public void UpdateChildListeners_ViewModel_ITApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_ITApplicationTiles_Suite)) {
                        // Without this detach, replacing the IT collection would leave the old one
                        // wired in. The old one would keep refreshing the page and would keep this
                        // tracker referenced through its events.
                        if ((global::System.Object)(cache_ViewModel_ITApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_ITApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_ITApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_ITApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_ITApplicationTiles_Suite;
                            cache_ViewModel_ITApplicationTiles_Suite = null;
                        }
                        if ((global::System.Object)(obj) != null) {
                            cache_ViewModel_ITApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_ITApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_ITApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// Fire collection property changes lead to DATA_CHANGED when the bindings object
                /// is available.
                /// </summary>
                public void PropertyChanged_ViewModel_FireApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                /// <summary>
                /// Fire item changes, handled the same way as the property events.
                /// </summary>
                public void CollectionChanged_ViewModel_FireApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// Identity-guarded swap of the fire subscriptions. Passing the current instance
                /// again does nothing.
                /// </summary>
                public void UpdateChildListeners_ViewModel_FireApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_FireApplicationTiles_Suite)) {
                        // The old fire collection is detached before the new one is attached, so
                        // only one collection drives these handlers at a time.
                        if ((global::System.Object)(cache_ViewModel_FireApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_FireApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_FireApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_FireApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_FireApplicationTiles_Suite;
                            cache_ViewModel_FireApplicationTiles_Suite = null;
                        }
                        if ((global::System.Object)(obj) != null) {
                            cache_ViewModel_FireApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_FireApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_FireApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// Warrants collection property changes lead to a refresh. Sender and arguments are
                /// unused.
                /// </summary>
                public void PropertyChanged_ViewModel_WarrantsApplicationTiles_Suite(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                /// <summary>
                /// Warrants item changes of every kind lead to a full refresh.
                /// </summary>
                public void CollectionChanged_ViewModel_WarrantsApplicationTiles_Suite(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    if (TryGetBindingObject() is { } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
                
                /// <summary>
                /// Same rules as every other group: at most one subscription per event, always on
                /// the cached instance, and null detaches.
                /// </summary>
                public void UpdateChildListeners_ViewModel_WarrantsApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<Police.Web.Models.ApplicationTile> obj)
                {
                    if ((global::System.Object)(obj) != (global::System.Object)(cache_ViewModel_WarrantsApplicationTiles_Suite)) {
                        // Removing the old warrants handlers keeps a replaced collection from
                        // affecting the page.
                        if ((global::System.Object)(cache_ViewModel_WarrantsApplicationTiles_Suite) != null) {
                            ((global::System.ComponentModel.INotifyPropertyChanged)cache_ViewModel_WarrantsApplicationTiles_Suite).PropertyChanged -= this.PropertyChanged_ViewModel_WarrantsApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)cache_ViewModel_WarrantsApplicationTiles_Suite).CollectionChanged -= this.CollectionChanged_ViewModel_WarrantsApplicationTiles_Suite;
                            cache_ViewModel_WarrantsApplicationTiles_Suite = null;
                        }
                        if ((global::System.Object)(obj) != null) {
                            cache_ViewModel_WarrantsApplicationTiles_Suite = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += this.PropertyChanged_ViewModel_WarrantsApplicationTiles_Suite;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += this.CollectionChanged_ViewModel_WarrantsApplicationTiles_Suite;
                        }
                    }
                }
                
                /// <summary>
                /// Property changes on the common tiles lead to the same full DATA_CHANGED refresh
                /// as the department groups. The property name is not checked.
                /// </summary>
                public void PropertyChanged_ViewModel_CommonApplicationTiles(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainPage.MainPage_obj1_Bindings bindingsObject;
                    // As in every handler here, a missing bindings object means the change is
                    // ignored, not reported.
                    if(TryGetBindingObject() is {  } __bindingObject)
                    {
                        bindingsObject = __bindingObject;
                    }
                    else
                    {
                        return;
                    }
                
                    bindingsObject.CompleteUpdate(DATA_CHANGED);
                }
            }
        }
    }
}
