/*
 * Ota chip and project identifiers; A0, A1 and A2 get the implicit values 0 to 2, while B0, B1 and
 * the project ids carry explicit ones.
 */
using SolriDex.DataSource.MiBody.Gae;
using SolriDex.Models;
using System.Net.Http;
using Lorlerio.Firebase;

namespace SolriDex.DataSource.Ble
{
    public enum OtaChipId
    {
        A0,
        A1,
        A2,
        B0 = 1000,
        B1 = 1001
    }

    public enum OtaProjectId
    {
        OPL1000 = 1000,
        OPL2000 = 2000,
        OPL3000 = 3000
    }
}
