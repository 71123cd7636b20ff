/*
 * Loads a handling XML file, shows one vehicle's values in the form's controls and writes edited
 * values back into the same in-memory document, which is saved to a chosen path. Opening a file
 * fills the vehicle list with each Item's handlingName, and selecting a vehicle copies its numbers
 * and flag strings into the controls. The Save Current button copies the controls back into that
 * Item, and Save then writes the whole document. The shared ctrls table lets reading and writing
 * use one mapping between controls and XML, and xml_nod's order must match the vehicle list's
 * order.
 */
using System;
using System.Xml;
using System.Windows.Forms;

namespace HandlingVEdit
{
    public partial class Form1 : Form
    {
        SaveFileDialog sfd = new SaveFileDialog();
        OpenFileDialog ofd = new OpenFileDialog();
        /// <summary>
        /// The loaded document; edits through xml_nod's nodes land here, and Save writes this
        /// object as a whole.
        /// </summary>
        XmlDocument xml;
        /// <summary>
        /// The Item elements of the loaded file, in document order; index i here is the vehicle at
        /// index i in cb_vehnames.
        /// </summary>
        XmlNodeList xml_nod;

        /// <summary>
        /// One mapping entry: a control, the name of a child element of an Item, and the attribute
        /// on that element that holds the control's number.
        /// </summary>
        struct DataStruct
        {
            public NumericUpDown nud;
            public string node, attr;
        }

        /// <summary>
        /// Built once in the constructor and walked in the same order by both the load and store
        /// loops, so adding a field means adding one entry here and a control in the designer.
        /// </summary>
        DataStruct[] ctrls;

        public Form1()
        {
            // Numbers in the file use '.' as the decimal separator, and decimal.Parse and ToString
            // below take no culture. Setting the invariant culture first keeps reading and writing
            // in that form on any system locale. Mono's Application.CurrentCulture sets only the UI
            // culture, so the thread's culture is set here.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            InitializeComponent();

            // This must follow InitializeComponent, because the entries copy the control
            // references and would hold nulls if built before the controls exist.
            ctrls = new DataStruct[]
            {
                new DataStruct{nud = nud_mass, node = "fMass", attr = "value"},
                new DataStruct{nud = nud_drag, node = "fInitialDragCoeff", attr = "value"},
                new DataStruct {nud = nud_pSubmerg, node = "fPercentSubmerged", attr = "value"},
                new DataStruct {nud = nud_cm_X, node = "vecCentreOfMassOffset", attr = "x"},
                new DataStruct {nud = nud_cmY, node = "vecCentreOfMassOffset", attr = "y"},
                new DataStruct {nud = nud_cmZ, node = "vecCentreOfMassOffset", attr = "z"},
                new DataStruct {nud = nud_inX, node = "vecInertiaMultiplier", attr = "x"},
                new DataStruct {nud = nud_inY, node = "vecInertiaMultiplier", attr = "y"},
                new DataStruct {nud = nud_inZ, node = "vecInertiaMultiplier", attr = "z"},
                new DataStruct {nud = nud_dbf, node = "fDriveBiasFront", attr = "value"},
                new DataStruct {nud = nud_inGears, node = "nInitialDriveGears", attr = "value"},
                new DataStruct {nud = nud_idf, node = "fInitialDriveForce", attr = "value"},
                new DataStruct {nud = nud_di, node = "fDriveInertia", attr = "value"},
                new DataStruct {nud = nud_cUp, node = "fClutchChangeRateScaleUpShift", attr = "value"},
                new DataStruct {nud = nud_cdown, node = "fClutchChangeRateScaleDownShift", attr = "value"},
                new DataStruct {nud = nud_IDMFVelo, node = "fInitialDriveMaxFlatVel", attr = "value"},
                new DataStruct {nud = nud_BForce, node = "fBrakeForce", attr = "value"},
                new DataStruct {nud = nud_bbFront, node = "fBrakeBiasFront", attr = "value"},
                new DataStruct {nud = nud_handbrake, node = "fHandBrakeForce", attr = "value"},
                new DataStruct {nud = nud_strlock, node = "fSteeringLock", attr = "value"},
                new DataStruct {nud = nud_tcmax, node = "fTractionCurveMax", attr = "value"},
                new DataStruct {nud = nud_tcmin, node = "fTractionCurveMin", attr = "value"},
                new DataStruct {nud = nud_tcLateral, node = "fTractionCurveLateral", attr = "value"},
                new DataStruct {nud = nud_tsdMax, node = "fTractionSpringDeltaMax", attr = "value"},
                new DataStruct {nud = nud_lsTraction, node = "fLowSpeedTractionLossMult", attr = "value"},
                new DataStruct {nud = nud_cStiffness, node = "fCamberStiffnesss", attr = "value"},
                new DataStruct {nud = nud_tbFront, node = "fTractionBiasFront", attr = "value"},
                new DataStruct {nud = nud_tlMult, node = "fTractionLossMult", attr = "value"},
                new DataStruct {nud = nud_sForce, node = "fSuspensionForce", attr = "value"},
                new DataStruct {nud = nud_scDamp, node = "fSuspensionCompDamp", attr = "value"},
                new DataStruct {nud = nud_srDamp, node = "fSuspensionReboundDamp", attr = "value"},
                new DataStruct {nud = nud_supLimit, node = "fSuspensionUpperLimit", attr = "value"},
                new DataStruct {nud = nud_slLimit, node = "fSuspensionLowerLimit", attr = "value"},
                new DataStruct {nud = nud_sRaise, node = "fSuspensionRaise", attr = "value"},
                new DataStruct {nud = nud_sbFront, node = "fSuspensionBiasFront", attr = "value"},
                new DataStruct {nud = nud_AntiRoll, node = "fAntiRollBarForce", attr = "value"},
                new DataStruct {nud = nud_antFront, node = "fAntiRollBarBiasFront", attr = "value"},
                new DataStruct {nud = nud_rchFront, node = "fRollCentreHeightFront", attr = "value"},
                new DataStruct {nud = nud_rchRear, node = "fRollCentreHeightRear", attr = "value"},
                new DataStruct {nud = nud_cMulti, node = "fCollisionDamageMult", attr = "value"},
                new DataStruct {nud = nud_wDam, node = "fWeaponDamageMult", attr = "value"},
                new DataStruct {nud = nud_deform, node = "fDeformationDamageMult", attr = "value"},
                new DataStruct {nud = nud_eDam, node = "fEngineDamageMult", attr = "value"},
                new DataStruct {nud = nud_pVolume, node = "fPetrolTankVolume", attr = "value"},
                new DataStruct {nud = nud_oilvol, node = "fOilVolume", attr = "value"},
                new DataStruct {nud = nud_sX, node = "fSeatOffsetDistX", attr = "value"},
                new DataStruct {nud = nud_sY, node = "fSeatOffsetDistY", attr = "value"},
                new DataStruct {nud = nud_sZ, node = "fSeatOffsetDistZ", attr = "value"},
                new DataStruct {nud = nud_money, node = "nMonetaryValue", attr = "value"},
            };
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ends the process at once with exit code 0, without the form's normal close sequence;
            // unsaved edits are dropped without a prompt.
            Environment.Exit(0);
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ofd.FileName = "handling.meta";
            ofd.Filter = "GTAV Handling file (*.meta)|*.meta|All files (*.*)|*.*";

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    // With no resolver, Load does not fetch any external DTD or entity the file
                    // refers to.
                    doc.XmlResolver = null;

                    doc.Load(ofd.FileName);

                    // These are live nodes of doc, which becomes xml, so edits made through them
                    // change the document that Save writes. A file that fails to load or lacks the
                    // HandlingData element throws before xml and xml_nod change, so the file opened
                    // before stays the one that is edited and saved.
                    xml_nod = doc.SelectSingleNode("//CHandlingDataMgr/HandlingData").SelectNodes("Item");
                    xml = doc;

                    cb_vehnames.Items.Clear();

                    // Items are added in xml_nod order, which keeps the list index and the node
                    // index the same for every vehicle.
                    for (int i = 0; i < xml_nod.Count; i++)
                        cb_vehnames.Items.Add(xml_nod[i].SelectNodes("handlingName").Item(0).InnerText);

                    // Setting the index fires cb_vehnames_SelectedIndexChanged, which fills the
                    // controls from the first vehicle; an exception thrown there comes back
                    // through this call and is shown by the catch below.
                    cb_vehnames.SelectedIndex = 0;

                    // The list starts disabled in the designer, so a vehicle cannot be picked
                    // before a file has been loaded.
                    cb_vehnames.Enabled = true;
                }
                catch(Exception exp)
                {
                    // Any failure while loading or filling the controls ends up here, and its
                    // source and message are shown in a box titled with the form's caption.
                    MessageBox.Show(exp.Source + " - " + exp.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sfd = new SaveFileDialog();
            // Only what Save Current has already written into the document is saved; values
            // changed in the controls since then are not part of it.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    xml.Save(sfd.FileName);
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Source + " - " + exp.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Created by Alex Doe & Sam Roe (2015) ", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void cb_vehnames_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the list during a new Open can fire this handler with index -1, and there
            // is no Item to read then.
            if (cb_vehnames.SelectedIndex < 0)
                return;

            for (int i = 0; i < ctrls.Length; i++)
            {
                // For each entry, the first child element with the entry's name is found in the
                // selected Item and its attribute is parsed, e.g. the y attribute of
                // vecCentreOfMassOffset goes into nud_cmY. Setting Value throws if the number is
                // outside the control's Minimum and Maximum, such as anything but 1 to 7 for
                // nud_inGears or under 1000 for nud_money.
                ctrls[i].nud.Value = decimal.Parse(xml_nod[cb_vehnames.SelectedIndex].SelectSingleNode(ctrls[i].node).Attributes[ctrls[i].attr].Value);
            }

            // The flag strings and AIHandling are held as element text, not attributes, so these
            // fields are handled apart from the ctrls table.
            cb_mFlags.Text = xml_nod[cb_vehnames.SelectedIndex].SelectSingleNode("strModelFlags").InnerXml;
            cb_hFlags.Text = xml_nod[cb_vehnames.SelectedIndex].SelectSingleNode("strHandlingFlags").InnerXml;
            // The damage flags text is parsed as a number, and nud_sdFlags has no decimal places
            // and a minimum of 0.
            nud_sdFlags.Value = decimal.Parse(xml_nod[cb_vehnames.SelectedIndex].SelectSingleNode("strDamageFlags").InnerXml);
            cb_types.Text = xml_nod[cb_vehnames.SelectedIndex].SelectSingleNode("AIHandling").InnerXml;
        }

        /// <summary>
        /// This only changes the in-memory document; nothing reaches disk until Save. With no
        /// vehicle selected, as before any file is opened, there is nothing to write into.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (cb_vehnames.SelectedIndex < 0)
                return;

            for (int i = 0; i < ctrls.Length; i++)
            {
                // Each control's decimal is written back as text into the same attribute it was
                // read from; with the invariant culture set in the constructor the separator is
                // '.', e.g. 1.5 becomes "1.5" as long as the value carries no trailing zeros.
                xml_nod[cb_vehnames.SelectedIndex].SelectSingleNode(ctrls[i].node).Attributes[ctrls[i].attr].Value = ctrls[i].nud.Value.ToString();
            }

            // Setting InnerXml parses the combo box text as XML markup, so a '<' or '&' in it is
            // read as markup rather than plain text.
            xml_nod[cb_vehnames.SelectedIndex].SelectSingleNode("strModelFlags").InnerXml = cb_mFlags.Text;
            xml_nod[cb_vehnames.SelectedIndex].SelectSingleNode("strHandlingFlags").InnerXml = cb_hFlags.Text;
            xml_nod[cb_vehnames.SelectedIndex].SelectSingleNode("strDamageFlags").InnerXml = nud_sdFlags.Value.ToString();
            xml_nod[cb_vehnames.SelectedIndex].SelectSingleNode("AIHandling").InnerXml = cb_types.Text;
        }
    }
}
