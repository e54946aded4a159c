/*
 * Pushes values for MainPage's ViewModel binding paths onto page elements. Each Update_ViewModel_*
 * method receives one value and a phase bitmask, tests the phase against a shared mask, and on a
 * match hands the value to a MainPage.XamlBindingSetters setter for a target field. Tile
 * collections go to ItemsControl.ItemsSource, and bindingsTracking's child listeners are first
 * re-pointed at the new collection. Bool flags become Visible for true and Collapsed for false,
 * then pass through a matching _Cast_..._To_Visibility method that sets UIElement.Visibility.
 * Several elements get their ItemsSource from one method and their Visibility from another, so
 * their content and their visibility change through separate calls.
 */
using Police.Client.Configuration;
using System.Numerics;
using Windows.UI;
using Window = Microsoft.UI.Xaml.Window;

namespace Police.Client.Views
{
    public sealed partial class MainPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        /// <summary>
        /// MainPage_obj1_Bindings
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2511")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private partial class MainPage_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, global::Police.Client.Views.MainPage.IMainPage_Bindings
        {

            // Update methods for each path node used in binding steps.
            private void Update_ViewModel_RecentTabVisibility_Cast_RecentTabVisibility_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                // The test passes when phase shares any bit with NOT_PHASED, DATA_CHANGED or bit 0
                // (value 1). Phase 1 always passes, because 1 & 1 = 1. Phase 0 never passes,
                // because 0 ANDed with anything is 0. When the test fails the method does nothing,
                // so obj55 keeps its previous Visibility.
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // The value already arrives as a Visibility, so this path has no true/false
                    // mapping step like the bool paths below. obj55 receives exactly what the
                    // caller passed.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj55, obj);
                }
            }
            /// <summary>
            /// One collection drives two ItemsSource targets, obj59 and obj98, and both setter
            /// calls are given the same obj. Neither target gets a Visibility setter call anywhere
            /// in this class.
            /// </summary>
            private void Update_ViewModel_CadApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                // This call sits before the phase test and outside it, so bindingsTracking follows
                // the incoming collection on every call, even a phase-0 call that skips both
                // setters. A null obj is passed on as is.
                this.bindingsTracking.UpdateChildListeners_ViewModel_CadApplicationTiles(obj);

                // This uses the same mask as every other method here, so a phase that skips one
                // update skips them all, apart from the listener calls placed before the test.
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // Every ItemsSource set in this class passes null as the third argument. obj59
                    // is set before obj98, but neither set reads the other's result.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj59, obj, null);
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj98, obj, null);
                }
            }
            /// <summary>
            /// The civil tiles feed obj60 and obj99. This collection is separate from
            /// CivilApplicationTiles_Suite, which drives obj78, so changing one does not reach the
            /// other's targets.
            /// </summary>
            private void Update_ViewModel_CivilApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                // bindingsTracking keeps a separate UpdateChildListeners method per path, so the
                // civil listeners are re-pointed here without touching the CAD or suite listeners.
                this.bindingsTracking.UpdateChildListeners_ViewModel_CivilApplicationTiles(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj60, obj, null);
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj99, obj, null);
                }
            }
            /// <summary>
            /// The evidence tiles go to obj61 and obj95. The differently named
            /// EvidenceApplicationTiles_Suite path feeds obj77 through its own method, with its own
            /// Has flag for visibility.
            /// </summary>
            private void Update_ViewModel_EvidenceApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                // As with the other collections, the listener update runs whatever the phase, so a
                // skipped ItemsSource set still leaves tracking on this collection.
                this.bindingsTracking.UpdateChildListeners_ViewModel_EvidenceApplicationTiles(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj61, obj, null);
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj95, obj, null);
                }
            }
            /// <summary>
            /// The JMS tiles feed obj62 and obj96. Neither target has a visibility flag in this
            /// class, so for this pair only the content changes here.
            /// </summary>
            private void Update_ViewModel_JMSApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_JMSApplicationTiles(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj62, obj, null);
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj96, obj, null);
                }
            }
            /// <summary>
            /// The prosecution tiles feed obj63 and obj97. This is distinct from
            /// ProsecutorApplicationTiles_Suite, which drives obj80 and is paired with
            /// HasProsecutorApplicationTiles_Suite.
            /// </summary>
            private void Update_ViewModel_ProsecutionApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_ProsecutionApplicationTiles(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj63, obj, null);
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj97, obj, null);
                }
            }
            /// <summary>
            /// The RMS tiles feed obj64 and obj90. Unlike the pairs above, obj90 also receives
            /// Visibility from HasRMSApplicationTiles further down, so it is the only target of
            /// this method whose visibility is bound here.
            /// </summary>
            private void Update_ViewModel_RMSApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                // The listener update runs first and unconditionally. A phase that skips the
                // setters still keeps bindingsTracking in step with this collection.
                this.bindingsTracking.UpdateChildListeners_ViewModel_RMSApplicationTiles(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj64, obj, null);
                    // obj90 receives both this ItemsSource and, separately, the Visibility from
                    // Update_ViewModel_HasRMSApplicationTiles_Cast_HasRMSApplicationTiles_To_Visibility.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj90, obj, null);
                }
            }
            /// <summary>
            /// The administration tiles feed obj65 and obj91. obj91 also takes its Visibility from
            /// HasAdministrationApplicationTiles, while obj84 belongs to the separate
            /// AdministrationApplicationTiles_Suite and HasAdministrationApplicationTiles_Suite
            /// pair.
            /// </summary>
            private void Update_ViewModel_AdministrationApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_AdministrationApplicationTiles(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj65, obj, null);
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj91, obj, null);
                }
            }
            /// <summary>
            /// IxnotroAppsApplicationTiles feeds obj66 and obj92, with no visibility flag set on
            /// either in this class.
            /// </summary>
            private void Update_ViewModel_IxnotroAppsApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                // The listener update follows the same rule as the other collections: it runs
                // before and regardless of the phase test.
                this.bindingsTracking.UpdateChildListeners_ViewModel_IxnotroAppsApplicationTiles(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj66, obj, null);
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj92, obj, null);
                }
            }
            /// <summary>
            /// The flag's visibility is resolved in two steps. This method maps true to Visible and
            /// false to Collapsed, and its cast method applies the result to obj69. For example,
            /// false gives Collapsed, and obj69 then takes no layout space.
            /// </summary>
            private void Update_ViewModel_NoAppResultsFound(bool obj, int phase)
            {
                // A failing phase stops the chain here, so the cast method is never reached and
                // obj69 is left unchanged.
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // The phase is forwarded unchanged, and the cast method repeats the identical
                    // mask test, so that test always passes on this path. It only decides anything
                    // when the cast method is called directly with another phase.
                    this.Update_ViewModel_NoAppResultsFound_Cast_NoAppResultsFound_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            /// <summary>
            /// Callers with a ready-made Visibility can enter here and skip the bool mapping. The
            /// same phase mask still applies.
            /// </summary>
            private void Update_ViewModel_NoAppResultsFound_Cast_NoAppResultsFound_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj69, obj);
                }
            }
            /// <summary>
            /// The filtered list drives obj70 alone, and obj70 gets no Visibility setter call in
            /// this class. The NoAppResultsFound flag acts on obj69, so showing the list and
            /// showing that element are independent bindings.
            /// </summary>
            private void Update_ViewModel_FilteredApps(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                // Tracking is re-pointed at the new filtered collection even when the phase causes
                // the ItemsSource set to be skipped.
                this.bindingsTracking.UpdateChildListeners_ViewModel_FilteredApps(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj70, obj, null);
                }
            }
            /// <summary>
            /// This starts the suite pattern repeated down to the warrants group. A _Suite
            /// collection sets one element's ItemsSource, and a matching Has..._Suite flag sets the
            /// same element's Visibility. Here that element is obj73.
            /// </summary>
            private void Update_ViewModel_PatrolApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                // Each suite has its own listener method on bindingsTracking, called before the
                // phase test like the non-suite paths.
                this.bindingsTracking.UpdateChildListeners_ViewModel_PatrolApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // obj73 is also the target of the HasPatrolApplicationTiles_Suite visibility
                    // path. If that flag is false while this collection holds tiles, obj73 still
                    // receives the tiles but stays Collapsed.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj73, obj, null);
                }
            }
            /// <summary>
            /// true becomes Visible and false becomes Collapsed before the cast method runs. The
            /// flag and the collection arrive through separate calls, so nothing here checks that
            /// they agree.
            /// </summary>
            private void Update_ViewModel_HasPatrolApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasPatrolApplicationTiles_Suite_Cast_HasPatrolApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            /// <summary>
            /// The inner test repeats the outer mask with the same phase, so when called from the
            /// Has method it cannot fail.
            /// </summary>
            private void Update_ViewModel_HasPatrolApplicationTiles_Suite_Cast_HasPatrolApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // This is the same obj73 that received ItemsSource above. This line changes
                    // only its Visibility, not its items.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj73, obj);
                }
            }
            /// <summary>
            /// The investigator suite follows the pattern with obj74 as its single target, for both
            /// ItemsSource and Visibility.
            /// </summary>
            private void Update_ViewModel_InvestigatorApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_InvestigatorApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // The collection reaches obj74 as ItemsSource. Whether obj74 is shown is
                    // decided only by HasInvestigatorApplicationTiles_Suite.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj74, obj, null);
                }
            }
            /// <summary>
            /// The bool is converted before dispatch. For example, true produces Visible, which the
            /// cast method then writes to obj74.
            /// </summary>
            private void Update_ViewModel_HasInvestigatorApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasInvestigatorApplicationTiles_Suite_Cast_HasInvestigatorApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasInvestigatorApplicationTiles_Suite_Cast_HasInvestigatorApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // Writes the converted flag to obj74's Visibility and leaves its ItemsSource
                    // alone.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj74, obj);
                }
            }
            /// <summary>
            /// The traffic suite binds obj75: its ItemsSource comes from this method and its
            /// Visibility from HasTrafficApplicationTiles_Suite.
            /// </summary>
            private void Update_ViewModel_TrafficApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_TrafficApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj75, obj, null);
                }
            }
            /// <summary>
            /// A false flag collapses obj75 even if the traffic collection is non-empty, because
            /// the two values travel separate paths.
            /// </summary>
            private void Update_ViewModel_HasTrafficApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasTrafficApplicationTiles_Suite_Cast_HasTrafficApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            /// <summary>
            /// This is the second step of the traffic flag chain. It uses the same mask, so it
            /// passes whenever the Has method's test passed.
            /// </summary>
            private void Update_ViewModel_HasTrafficApplicationTiles_Suite_Cast_HasTrafficApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj75, obj);
                }
            }
            /// <summary>
            /// The dispatch suite binds obj76 through the same collection and flag pair.
            /// </summary>
            private void Update_ViewModel_DispatchApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_DispatchApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj76, obj, null);
                }
            }
            /// <summary>
            /// Maps the dispatch flag to Visible or Collapsed and forwards it with the phase
            /// unchanged.
            /// </summary>
            private void Update_ViewModel_HasDispatchApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasDispatchApplicationTiles_Suite_Cast_HasDispatchApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasDispatchApplicationTiles_Suite_Cast_HasDispatchApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // Sets obj76's Visibility. Its ItemsSource is untouched and comes only from
                    // the DispatchApplicationTiles_Suite method.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj76, obj);
                }
            }
            /// <summary>
            /// The evidence suite targets obj77, which is kept apart from the obj61 and obj95
            /// targets of the non-suite EvidenceApplicationTiles path.
            /// </summary>
            private void Update_ViewModel_EvidenceApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_EvidenceApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj77, obj, null);
                }
            }
            /// <summary>
            /// This flag governs obj77 only. It has no effect on the non-suite evidence targets,
            /// which get no visibility binding in this class.
            /// </summary>
            private void Update_ViewModel_HasEvidenceApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasEvidenceApplicationTiles_Suite_Cast_HasEvidenceApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            /// <summary>
            /// Writes Visible or Collapsed to obj77 when the shared mask test passes.
            /// </summary>
            private void Update_ViewModel_HasEvidenceApplicationTiles_Suite_Cast_HasEvidenceApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj77, obj);
                }
            }
            /// <summary>
            /// The civil suite binds obj78. This collection is independent of
            /// CivilApplicationTiles, which feeds obj60 and obj99.
            /// </summary>
            private void Update_ViewModel_CivilApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_CivilApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj78, obj, null);
                }
            }
            /// <summary>
            /// true becomes Visible and false becomes Collapsed, so obj78 is hidden without
            /// clearing its items.
            /// </summary>
            private void Update_ViewModel_HasCivilApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasCivilApplicationTiles_Suite_Cast_HasCivilApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            /// <summary>
            /// Cast step for the civil flag. The same obj78 received ItemsSource from the suite
            /// collection method.
            /// </summary>
            private void Update_ViewModel_HasCivilApplicationTiles_Suite_Cast_HasCivilApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj78, obj);
                }
            }
            /// <summary>
            /// The jail suite binds obj79 for both ItemsSource and Visibility.
            /// </summary>
            private void Update_ViewModel_JailApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_JailApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj79, obj, null);
                }
            }
            /// <summary>
            /// The jail flag alone decides obj79's visibility; the jail collection's content is
            /// never checked here.
            /// </summary>
            private void Update_ViewModel_HasJailApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasJailApplicationTiles_Suite_Cast_HasJailApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasJailApplicationTiles_Suite_Cast_HasJailApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // Applies the converted jail flag to obj79.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj79, obj);
                }
            }
            /// <summary>
            /// The prosecutor suite binds obj80. It is separate from ProsecutionApplicationTiles,
            /// whose targets obj63 and obj97 have no flag.
            /// </summary>
            private void Update_ViewModel_ProsecutorApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_ProsecutorApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj80, obj, null);
                }
            }
            /// <summary>
            /// Maps the prosecutor flag and forwards it with the same phase, which then necessarily
            /// passes the cast method's test.
            /// </summary>
            private void Update_ViewModel_HasProsecutorApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasProsecutorApplicationTiles_Suite_Cast_HasProsecutorApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasProsecutorApplicationTiles_Suite_Cast_HasProsecutorApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // Sets obj80's Visibility only.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj80, obj);
                }
            }
            /// <summary>
            /// The fleet and operations suite binds obj81 for both its items and its visibility.
            /// </summary>
            private void Update_ViewModel_FleetAndOpsApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_FleetAndOpsApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj81, obj, null);
                }
            }
            /// <summary>
            /// obj81 is shown or collapsed from this flag, independently of whether its ItemsSource
            /// has been set yet.
            /// </summary>
            private void Update_ViewModel_HasFleetAndOpsApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasFleetAndOpsApplicationTiles_Suite_Cast_HasFleetAndOpsApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasFleetAndOpsApplicationTiles_Suite_Cast_HasFleetAndOpsApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj81, obj);
                }
            }
            /// <summary>
            /// The HR and finance suite binds obj82 for both its items and its visibility.
            /// </summary>
            private void Update_ViewModel_HrAndFinanceApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_HrAndFinanceApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj82, obj, null);
                }
            }
            /// <summary>
            /// true gives Visible and false gives Collapsed for obj82, passing through the cast
            /// method below.
            /// </summary>
            private void Update_ViewModel_HasHrAndFinanceApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasHrAndFinanceApplicationTiles_Suite_Cast_HasHrAndFinanceApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasHrAndFinanceApplicationTiles_Suite_Cast_HasHrAndFinanceApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj82, obj);
                }
            }
            /// <summary>
            /// The records suite binds obj83 for both its items and its visibility.
            /// </summary>
            private void Update_ViewModel_RecordsApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_RecordsApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj83, obj, null);
                }
            }
            /// <summary>
            /// Converts the records flag and forwards it. A failing phase stops both steps here.
            /// </summary>
            private void Update_ViewModel_HasRecordsApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasRecordsApplicationTiles_Suite_Cast_HasRecordsApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasRecordsApplicationTiles_Suite_Cast_HasRecordsApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj83, obj);
                }
            }
            /// <summary>
            /// The administration suite binds obj84. The non-suite AdministrationApplicationTiles
            /// path feeds obj65 and obj91, with obj91's visibility from
            /// HasAdministrationApplicationTiles.
            /// </summary>
            private void Update_ViewModel_AdministrationApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_AdministrationApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj84, obj, null);
                }
            }
            /// <summary>
            /// This flag reaches obj84 only. Its non-suite namesake drives obj91.
            /// </summary>
            private void Update_ViewModel_HasAdministrationApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasAdministrationApplicationTiles_Suite_Cast_HasAdministrationApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasAdministrationApplicationTiles_Suite_Cast_HasAdministrationApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // Sets obj84's Visibility; its ItemsSource comes from
                    // AdministrationApplicationTiles_Suite.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj84, obj);
                }
            }
            /// <summary>
            /// The community outreach suite binds obj85 for both its items and its visibility.
            /// </summary>
            private void Update_ViewModel_CommunityOutreachApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_CommunityOutreachApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj85, obj, null);
                }
            }
            /// <summary>
            /// Maps the community outreach flag to Visible or Collapsed for obj85.
            /// </summary>
            private void Update_ViewModel_HasCommunityOutreachApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasCommunityOutreachApplicationTiles_Suite_Cast_HasCommunityOutreachApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasCommunityOutreachApplicationTiles_Suite_Cast_HasCommunityOutreachApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj85, obj);
                }
            }
            /// <summary>
            /// The IT suite binds obj86 for both its items and its visibility.
            /// </summary>
            private void Update_ViewModel_ITApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_ITApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj86, obj, null);
                }
            }
            /// <summary>
            /// Maps the IT flag to Visible or Collapsed for obj86, forwarding the same phase.
            /// </summary>
            private void Update_ViewModel_HasITApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasITApplicationTiles_Suite_Cast_HasITApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasITApplicationTiles_Suite_Cast_HasITApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj86, obj);
                }
            }
            /// <summary>
            /// The fire suite binds obj87 for both its items and its visibility.
            /// </summary>
            private void Update_ViewModel_FireApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_FireApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj87, obj, null);
                }
            }
            /// <summary>
            /// Maps the fire flag to Visible or Collapsed for obj87, forwarding the same phase.
            /// </summary>
            private void Update_ViewModel_HasFireApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasFireApplicationTiles_Suite_Cast_HasFireApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasFireApplicationTiles_Suite_Cast_HasFireApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj87, obj);
                }
            }
            /// <summary>
            /// The warrants suite binds obj88 and is the last of the _Suite groups.
            /// </summary>
            private void Update_ViewModel_WarrantsApplicationTiles_Suite(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_WarrantsApplicationTiles_Suite(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj88, obj, null);
                }
            }
            /// <summary>
            /// Maps the warrants flag to Visible or Collapsed for obj88, forwarding the same phase.
            /// </summary>
            private void Update_ViewModel_HasWarrantsApplicationTiles_Suite(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasWarrantsApplicationTiles_Suite_Cast_HasWarrantsApplicationTiles_Suite_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasWarrantsApplicationTiles_Suite_Cast_HasWarrantsApplicationTiles_Suite_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // Sets obj88's Visibility; its ItemsSource comes from
                    // WarrantsApplicationTiles_Suite.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj88, obj);
                }
            }
            /// <summary>
            /// The common tiles have no _Suite suffix but follow the suite pattern: this collection
            /// fills obj89, and HasCommonApplicationTiles sets obj89's Visibility.
            /// </summary>
            private void Update_ViewModel_CommonApplicationTiles(global::Police.Models.Services.ObservableCollectionEx<global::Police.Web.Models.ApplicationTile> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_CommonApplicationTiles(obj);

                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ItemsControl_ItemsSource(this.obj89, obj, null);
                }
            }
            /// <summary>
            /// For example, a false flag leaves obj89 Collapsed while its items stay bound.
            /// </summary>
            private void Update_ViewModel_HasCommonApplicationTiles(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasCommonApplicationTiles_Cast_HasCommonApplicationTiles_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            private void Update_ViewModel_HasCommonApplicationTiles_Cast_HasCommonApplicationTiles_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // Completes the common group by writing the converted flag to obj89.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj89, obj);
                }
            }
            /// <summary>
            /// This flag pairs with the non-suite RMS collection, whose second target is obj90.
            /// Only obj90's visibility is bound; obj64 gets no visibility binding here.
            /// </summary>
            private void Update_ViewModel_HasRMSApplicationTiles(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasRMSApplicationTiles_Cast_HasRMSApplicationTiles_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            /// <summary>
            /// Cast step for the RMS flag. It repeats the same mask test as the caller, so on this
            /// path it always passes.
            /// </summary>
            private void Update_ViewModel_HasRMSApplicationTiles_Cast_HasRMSApplicationTiles_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // obj90 also received the RMS collection as ItemsSource in
                    // Update_ViewModel_RMSApplicationTiles. This line changes only its Visibility.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj90, obj);
                }
            }
            /// <summary>
            /// This flag pairs with the non-suite administration collection, acting on its second
            /// target obj91 and not on obj65.
            /// </summary>
            private void Update_ViewModel_HasAdministrationApplicationTiles(bool obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    this.Update_ViewModel_HasAdministrationApplicationTiles_Cast_HasAdministrationApplicationTiles_To_Visibility(obj ? global::Microsoft.UI.Xaml.Visibility.Visible : global::Microsoft.UI.Xaml.Visibility.Collapsed, phase);
                }
            }
            /// <summary>
            /// Cast step for the administration flag, with the same phase mask as every other
            /// update in this class.
            /// </summary>
            private void Update_ViewModel_HasAdministrationApplicationTiles_Cast_HasAdministrationApplicationTiles_To_Visibility(global::Microsoft.UI.Xaml.Visibility obj, int phase)
            {
                if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                {
                    // obj91 gets its items from Update_ViewModel_AdministrationApplicationTiles,
                    // and here its Visibility, so its content and visibility again come from
                    // separate calls.
                    global::Police.Client.Views.MainPage.XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(this.obj91, obj);
                }
            }
        }
    }
}
