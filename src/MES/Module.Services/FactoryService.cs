using System.Collections.ObjectModel;
using MES.Common.Entities;

namespace MES.Module.Services
{
    public class FactoryService
    {
        // The bays of a factory (FACTORYNAME).
        public Collection<AREA> GetAreaList(AREA area)
        {
            // Only FACTORYNAME of the argument is used. Rows come sorted by areaname.
            return Db.Query<AREA>("SELECT * FROM area WHERE factoryname = @FACTORYNAME ORDER BY areaname", area);
        }

        // The values of an enum (ENUMNAME).
        public Collection<ENUMDEFVALUE> GetEnumDefValueList(ENUMDEFVALUE enumDef)
        {
            return Db.Query<ENUMDEFVALUE>("SELECT * FROM enumdefvalue WHERE enumname = @ENUMNAME ORDER BY enumvalue", enumDef);
        }

        // The constants named by the values of an enum (ENUMNAME).
        public Collection<CONSTANTDEF> GetConstantDefListbyEnumdefvalue(ENUMDEFVALUE enumDef)
        {
            // Enum values with no constant of the same name drop out. A constant name held by
            // several rows yields several entries.
            return Db.Query<CONSTANTDEF>(
                "SELECT c.* FROM constantdef c JOIN enumdefvalue e ON e.enumvalue = c.constantname" +
                " WHERE e.enumname = @ENUMNAME ORDER BY c.constantvalue", enumDef);
        }

        // The value of a constant (e.g. Mac_OffLine), for ChildForm.GetConstantValue; null when none matches.
        public string GetConstantValue(string constantName)
        {
            CONSTANTDEF constant = Db.Single<CONSTANTDEF>("SELECT * FROM constantdef WHERE constantname = @CONSTANTNAME",
                new CONSTANTDEF { CONSTANTNAME = constantName });
            // Null both when no row matches and when the row's value is null, so callers cannot
            // tell these apart.
            return constant == null ? null : constant.CONSTANTVALUE;
        }

        // The product specs of a factory (FACTORYNAME).
        public Collection<PRODUCTSPEC> GetProductSpecList(PRODUCTSPEC productSpec)
        {
            return Db.Query<PRODUCTSPEC>("SELECT * FROM productspec WHERE factoryname = @FACTORYNAME ORDER BY productspecname", productSpec);
        }

        // One product spec (FACTORYNAME, PRODUCTSPECNAME) with its PROCESSFLOWNAME; null when none matches.
        public PRODUCTSPEC GetProductSpecInfo(PRODUCTSPEC productSpec)
        {
            // Both keys must be set. An unset one matches no row and gives null.
            return Db.Single<PRODUCTSPEC>(
                "SELECT * FROM productspec WHERE factoryname = @FACTORYNAME AND productspecname = @PRODUCTSPECNAME", productSpec);
        }

        // The operations of a flow (PROCESSFLOWNAME); NODEATTRIBUTE1 is the operation name.
        public Collection<PROCESSOPERATIONSPEC> GetProcessOperationList(PROCESSOPERATIONSPEC operation)
        {
            // The alias copies processoperationname into NODEATTRIBUTE1, the column the operation
            // combo displays.
            return Db.Query<PROCESSOPERATIONSPEC>(
                "SELECT *, processoperationname AS nodeattribute1 FROM processoperationspec" +
                " WHERE processflowname = @PROCESSFLOWNAME ORDER BY processoperationname", operation);
        }

        // The judge limit (MODIFYJUDGELIMITVALUE) of a product spec's operation on its flow
        // (FACTORYNAME, PRODUCTSPECNAME, PROCESSFLOWNAME, PROCESSOPERATIONNAME); null when none matches.
        public PROCESSOPERATIONSPEC GetProcessOperationInfo(PROCESSOPERATIONSPEC operation)
        {
            // Reads dynamicglassjudge, not processoperationspec, into PROCESSOPERATIONSPEC. It
            // uses the same four keys as the ModifyDynamicGlassJudge update, so a stored limit is
            // read back from the row it was written to.
            return Db.Single<PROCESSOPERATIONSPEC>(
                "SELECT * FROM dynamicglassjudge WHERE factoryname = @FACTORYNAME AND productspecname = @PRODUCTSPECNAME" +
                " AND processflowname = @PROCESSFLOWNAME AND processoperationname = @PROCESSOPERATIONNAME", operation);
        }
    }
}
