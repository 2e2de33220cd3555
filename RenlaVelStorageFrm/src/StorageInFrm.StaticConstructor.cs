/*
 * Gives the partial StorageInFrm form class an empty static constructor.
 */
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using GSP;
using Maticsoft.DBUtility;
using RenlaVel.Controls;
using RenlaVel.SystemFrm;

namespace RenlaVel.StorageFrm
{
    public partial class StorageInFrm : Form
    {
        /// <summary>
        /// The runtime runs this once, before the type is first used.
        /// </summary>
        static StorageInFrm()
        {
        }
    }
}
