using System.Collections.ObjectModel;
using System.Data;
using MES.Common.Entities;

namespace MES.Module.Services
{
    public class PortService
    {
        // The port (MACHINENAME, PORTNAME) with the lot on it (LOTNAME, LOTSTATE); null when none matches.
        public PORT GetPortInfo(PORT port)
        {
            // The LEFT JOIN keeps a port with no lot, with LOTNAME and LOTSTATE null. With several
            // lots on the port, LIMIT 1 keeps the first by lotname.
            return Db.Single<PORT>(
                "SELECT p.*, l.lotname, l.lotstate FROM port p" +
                " LEFT JOIN lot l ON l.machinename = p.machinename AND l.portname = p.portname" +
                " WHERE p.machinename = @MACHINENAME AND p.portname = @PORTNAME ORDER BY l.lotname LIMIT 1", port);
        }

        // The ports of a machine (MACHINENAME).
        public Collection<PORT> GetPortList(PORT port)
        {
            return Db.Query<PORT>("SELECT * FROM port WHERE machinename = @MACHINENAME ORDER BY portname", port);
        }

        // The states (column STATENAME) of a state model (STATEMODELNAME).
        public DataTable GetPortStateList(STATEMODEL stateModel)
        {
            // The DataTable has the single column statename.
            return Db.Table("SELECT statename FROM statemodelstate WHERE statemodelname = @STATEMODELNAME ORDER BY statename", stateModel);
        }
    }
}
