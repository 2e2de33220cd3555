/*
 * Declares the business-layer class T_Sys_Storage, which has no members and keeps no state.
 */
using System.Data;
using Maticsoft.DBUtility;

namespace RenlaVel.BLL
{
    public class T_Sys_Storage
    {
    }
}
