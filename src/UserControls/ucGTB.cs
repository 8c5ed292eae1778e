/*
 * Drives a row of cascading lookup filters (group, type, brand, colour, size) in which "*" means
 * no filter and each choice narrows the lists after it. On load a background worker fetches every
 * list from clsInventoryProcessing. On completion each list gets a "*" entry and is bound to its
 * binding source, and every editor is set to "*". Each EditValueChanged handler stores the picked
 * value in a public Selected field, refetches the lists after its level from the current
 * selections, rebinds, and resets the later editors to "*". A reset that changes an editor's value
 * raises that editor's own handler, so handlers run nested inside one another.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WM_Group_Orders.Classes;

namespace WM_Group_Orders.UserControls
{
    public partial class ucGTB : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The worker fills these lists and the handlers replace them; BindDataSources hands them
        /// to the binding sources.
        /// </summary>
        List<clsInventoryProcessing.InvGTB> GroupList = new List<clsInventoryProcessing.InvGTB>();
        List<clsInventoryProcessing.InvGTB> TypeList = new List<clsInventoryProcessing.InvGTB>();
        List<clsInventoryProcessing.InvGTB> BrandList = new List<clsInventoryProcessing.InvGTB>();
        List<clsInventoryProcessing.InvGTB> CalList = new List<clsInventoryProcessing.InvGTB>();
        List<clsInventoryProcessing.InvGTB> ColourList = new List<clsInventoryProcessing.InvGTB>();
        List<clsInventoryProcessing.InvGTB> SizeList = new List<clsInventoryProcessing.InvGTB>();

        /// <summary>
        /// These hold the last value picked in each editor. The Load methods compare them with "*"
        /// to choose between the full list and a filtered query.
        /// </summary>
        public string SelectedInvGroup = "*";
        public string SelectedInvType = "*";
        public string SelectedInvBrand = "*";
        public string SelectedInvColour = "*";
        public string SelectedInvSize = "*";

        public ucGTB()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fresh lists are created on each load. The IsBusy check stops a second Load from starting
        /// another fetch while one is still running.
        /// </summary>
        private void ucGTB_Load(object sender, EventArgs e)
        {
            GroupList = new List<clsInventoryProcessing.InvGTB>();
            TypeList = new List<clsInventoryProcessing.InvGTB>();
            BrandList = new List<clsInventoryProcessing.InvGTB>();
            CalList = new List<clsInventoryProcessing.InvGTB>();
            ColourList = new List<clsInventoryProcessing.InvGTB>();
            SizeList = new List<clsInventoryProcessing.InvGTB>();

            if (!bgwGTB.IsBusy)
            {
                bgwGTB.RunWorkerAsync();
            }
        }

        /// <summary>
        /// The worker's result is the number returned by LoadGTB.
        /// </summary>
        private void bgwGTB_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker bkgOptions = sender as BackgroundWorker;

            e.Result = LoadGTB(bkgOptions, e);
        }

        /// <summary>
        /// Runs on the worker thread and writes the shared list fields; the UI reads them only in
        /// RunWorkerCompleted. It returns 0, and it loads nothing when cancellation was requested
        /// before it started. A TimeoutException is rethrown, so it reaches the completed event as
        /// its error; lists not yet fetched stay empty and end up holding only "*".
        /// </summary>
        private long LoadGTB(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long iRetVal = 0;
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    GroupList = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.InvGroup);
                    TypeList = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.InvTyp);
                    BrandList = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.InvBrand);
                    CalList = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.InvCal);
                    ColourList = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.Colour);
                    SizeList = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.Size);

                }
                catch (TimeoutException)
                {
                    throw;
                }
            }
            return iRetVal;
        }

        private void bgwGTB_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //Bind Properties
            BindDataSources();

            // Setting "*" raises each editor's handler when the value changes, and those handlers
            // refetch the dependent lists from the selections.
            cmbGroups.EditValue = "*";
            cmbTypes.EditValue = "*";
            cmbBrands.EditValue = "*";
            cmbColour.EditValue = "*";
            cmbSize.EditValue = "*";
        }

        /// <summary>
        /// The same InstBlank object goes at index 0 of every list that lacks "*", so "*" is always
        /// the first choice. The Any check keeps a list that was not replaced since the last call
        /// from getting a second "*".
        /// </summary>
        private void BindDataSources()
        {
            var InstBlank = new clsInventoryProcessing.InvGTB();
            InstBlank.GTB = "*";

            if (!GroupList.Any(x => x.GTB == "*"))
            {
                GroupList.Insert(0, InstBlank);
            }
            if (!TypeList.Any(x => x.GTB == "*"))
            {
                TypeList.Insert(0, InstBlank);
            }
            if (!BrandList.Any(x => x.GTB == "*"))
            {
                BrandList.Insert(0, InstBlank);
            }
            if (!ColourList.Any(x => x.GTB == "*"))
            {
                ColourList.Insert(0, InstBlank);
            }
            if (!SizeList.Any(x => x.GTB == "*"))
            {
                SizeList.Insert(0, InstBlank);
            }

            bsInvGroup.DataSource = GroupList;
            bsInvType.DataSource = TypeList;
            bsInvBrand.DataSource = BrandList;
            bsColour.DataSource = ColourList;
            bsSize.DataSource = SizeList;
        }

        /// <summary>
        /// The new type, brand and colour lists are bound before those editors are reset, so "*" is
        /// present when it is assigned. Example: group goes from "*" to "A" while type is "T".
        /// Types for "A" are loaded, then setting type to "*" runs the type handler, which rebuilds
        /// brands by group "A".
        /// </summary>
        private void cmbGroups_EditValueChanged(object sender, EventArgs e)
        {
            SelectedInvGroup = cmbGroups.EditValue.ToString();
            LoadGroupTypes();
            LoadGroupBrands();
            LoadColourList();
            BindDataSources();
            cmbTypes.EditValue = "*";
            cmbBrands.EditValue = "*";
            cmbColour.EditValue = "*";
            // Sizes are loaded after the resets, when the type, brand and colour selections read
            // "*". The second BindDataSources then binds the new size list.
            LoadSizeList();
            BindDataSources();
            cmbSize.EditValue = "*";
        }

        private void cmbTypes_EditValueChanged(object sender, EventArgs e)
        {
            // A chosen type narrows brands by type alone, which replaces the group-based brand list
            // built in cmbGroups_EditValueChanged. With type "*" the group-based list is kept.
            SelectedInvType = cmbTypes.EditValue.ToString();
            LoadTypeBrands();
            LoadColourList();
            BindDataSources();
            cmbBrands.EditValue = "*";
            cmbColour.EditValue = "*";
            LoadSizeList();
            BindDataSources();
            cmbSize.EditValue = "*";
        }
        /// <summary>
        /// Colours and then sizes are refetched for the current group, type and brand.
        /// </summary>
        private void cmbBrands_EditValueChanged(object sender, EventArgs e)
        {
            SelectedInvBrand = cmbBrands.EditValue.ToString();
            LoadColourList();
            BindDataSources();
            cmbColour.EditValue = "*";
            LoadSizeList();
            BindDataSources();
            cmbSize.EditValue = "*";
        }

        private void cmbColour_EditValueChanged(object sender, EventArgs e)
        {
            // The size list is reloaded here, and also by the group, type and brand handlers after
            // they reset the colour.
            SelectedInvColour = cmbColour.EditValue.ToString();
            LoadSizeList();
            BindDataSources();
        }

        /// <summary>
        /// With group "*" the full type list is fetched; otherwise only the types found under that
        /// group.
        /// </summary>
        private void LoadGroupTypes()
        {
            if (SelectedInvGroup == "*")
            {
                TypeList = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.InvTyp);
            }
            else
            {
                TypeList = clsInventoryProcessing.GetDistinctTypeByGroup(SelectedInvGroup);
            }
        }
        private void LoadGroupBrands()
        {
            if (SelectedInvGroup == "*")
            {
                BrandList = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.InvBrand);
            }
            else
            {
                BrandList = clsInventoryProcessing.GetDistinctBrandByGroup(SelectedInvGroup);
            }
        }
        private void LoadTypeBrands()
        {
            if (SelectedInvType == "*")
            {
                LoadGroupBrands();
            }
            else
            {
                BrandList = clsInventoryProcessing.GetDistinctBrandByType(SelectedInvType);
            }
        }

        /// <summary>
        /// Size is the last level, so a change here only updates the stored value.
        /// </summary>
        private void cmbSize_EditValueChanged(object sender, EventArgs e)
        {
            SelectedInvSize = cmbSize.EditValue.ToString();
        }

        /// <summary>
        /// The full colour list is used only when group, type and brand are all "*". Once any of
        /// them is set, all three, "*" values included, go to GetColours.
        /// </summary>
        private void LoadColourList()
        {
            if (SelectedInvGroup == "*" && SelectedInvType == "*" && SelectedInvBrand == "*")
            {
                ColourList = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.Colour);
            }
            else
            {
                ColourList = clsInventoryProcessing.GetColours(SelectedInvGroup, SelectedInvType, SelectedInvBrand);
            }
        }
        private void LoadSizeList()
        {
            // Example: group "A" with the rest "*" fails this test and calls GetZise("A", "*",
            // "*", "*").
            if (SelectedInvGroup == "*" && SelectedInvType == "*" && SelectedInvBrand == "*" && SelectedInvColour == "*")
            {
                SizeList = clsInventoryProcessing.GetGTBList(clsInventoryProcessing.GTBOption.Size);
            }
            else
            {
                SizeList = clsInventoryProcessing.GetZise(SelectedInvGroup, SelectedInvType, SelectedInvBrand, SelectedInvColour);
            }

        }

        /// <summary>
        /// This handler is wired to bsInvGroup.CurrentChanged and does nothing.
        /// </summary>
        private void bsInvGroup_CurrentChanged(object sender, EventArgs e)
        {

        }
    }
}
