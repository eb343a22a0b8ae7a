using MES.Common.Entities;

namespace MES.Module.Services
{
    public class LotService
    {
        // The lot; null when none matches.
        public LOT GetLotInfo(string lotName)
        {
            return Db.Single<LOT>("SELECT * FROM lot WHERE lotname = @LOTNAME", new LOT { LOTNAME = lotName });
        }
    }
}
