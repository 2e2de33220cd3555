/*
 * Holds the two string codes that tag a storage operation as outgoing or incoming.
 */
using System.Windows.Forms;

namespace RenlaVel
{
    public class StorageOperateType
    {
        public const string OutStorage = "Out";
        public const string InStorage = "In";
    }
}
