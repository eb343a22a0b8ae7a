-- A small cell factory to try the client on: factory CELL, bays CPI and CAS, user OPER01 (src/App.config).
-- 3CIPI01 and 3CIAS02 are OffLine, 3CIPI02 and 3CIAS01 OnLine; the lot L3CPI0001 sits on port 3CIPI01 P01.

INSERT INTO area (factoryname, areaname, description) VALUES
    ('CELL', 'CPI', 'PI coating bay'),
    ('CELL', 'CAS', 'Cell assembly bay');

INSERT INTO machine (machinename, factoryname, areaname, supermachinename, description, machinestatename,
        machineholdstate, communicationstate, operationmode, samplecount, dispatchingmode, productinputmode,
        unloadcstmode, machinerecipename, pitch, lasteventname, lasteventuser, lasteventtime, lasteventcomment) VALUES
    ('3CIPI01', 'CELL', 'CPI', NULL, 'PI coater 1', 'IDLE', 'N', 'OffLine', 'NORMAL', '5', 'AUTO', 'CST', 'SAME', 'PI_55_STD', '55', 'Create', 'ADMIN', '2024-01-02 08:00', 'Initial setup'),
    ('3CIPI02', 'CELL', 'CPI', NULL, 'PI coater 2', 'RUN', 'N', 'OnLine', 'SAMPLING', '3', 'AUTO', 'INLINE', 'EMPTY', 'PI_43_STD', '43', 'Create', 'ADMIN', '2024-01-02 08:00', 'Initial setup'),
    ('3CIAS01', 'CELL', 'CAS', NULL, 'Seal and LC assembly 1', 'RUN', 'N', 'OnLine', 'NORMAL', '5', 'MANUAL', 'CST', 'SAME', 'AS_55_STD', '55', 'Create', 'ADMIN', '2024-01-02 08:00', 'Initial setup'),
    ('3CIAS02', 'CELL', 'CAS', NULL, 'Seal and LC assembly 2', 'DOWN', 'Y', 'OffLine', 'THROUGH', '1', 'MANUAL', 'CST', 'SAME', 'AS_32_STD', '32', 'Create', 'ADMIN', '2024-01-02 08:00', 'Initial setup');

-- The units MaterialNameManagementView lists: PCT01, PCT02, CLN01 of a PI coater; ASD01-03, ALC01-03 of an assembler.
INSERT INTO machine (machinename, factoryname, areaname, supermachinename, description, machinestatename,
        machineholdstate, communicationstate, materialtype, materialname, lasteventname, lasteventuser, lasteventtime, lasteventcomment)
SELECT m.machinename || '-' || u.unit, m.factoryname, m.areaname, m.machinename, u.description, m.machinestatename,
        'N', m.communicationstate, u.materialtype, u.materialname, 'Create', 'ADMIN', TIMESTAMP '2024-01-02 08:00', 'Initial setup'
FROM machine m
JOIN (VALUES
    ('PI', 'PCT01', 'PI coating table 1', 'PI', 'PI-SE7492'),
    ('PI', 'PCT02', 'PI coating table 2', 'PI', 'PI-SE7492'),
    ('PI', 'CLN01', 'Substrate cleaner', 'SOLVENT', 'IPA-99'),
    ('AS', 'ASD01', 'Seal dispenser 1', 'SEAL', 'SEAL-S-WB21'),
    ('AS', 'ASD02', 'Seal dispenser 2', 'SEAL', 'SEAL-S-WB21'),
    ('AS', 'ASD03', 'Seal dispenser 3', 'SEAL', 'SEAL-S-WB21'),
    ('AS', 'ALC01', 'LC dropper 1', 'LC', 'LC-MLC6608'),
    ('AS', 'ALC02', 'LC dropper 2', 'LC', 'LC-MLC6608'),
    ('AS', 'ALC03', 'LC dropper 3', 'LC', 'LC-MLC6608')
) AS u (kind, unit, description, materialtype, materialname) ON substr(m.machinename, 4, 2) = u.kind;

INSERT INTO machinerecipe (machinename, machinerecipename) VALUES
    ('3CIPI01', 'PI_55_STD'), ('3CIPI01', 'PI_65_STD'),
    ('3CIPI02', 'PI_43_STD'), ('3CIPI02', 'PI_55_STD'),
    ('3CIAS01', 'AS_55_STD'), ('3CIAS01', 'AS_65_STD'),
    ('3CIAS02', 'AS_32_STD'), ('3CIAS02', 'AS_43_STD');

INSERT INTO statemodelstate (statemodelname, statename) VALUES
    ('PortStateModel', 'UP'), ('PortStateModel', 'DOWN'), ('PortStateModel', 'PM');

INSERT INTO port (machinename, portname, portstatemodelname, portstatename, porttype, portusetype, accessmode,
        transferstate, loadaccessmode, unloadaccessmode, lasteventname, lasteventuser, lasteventtime, lasteventcomment) VALUES
    ('3CIPI01', 'P01', 'PortStateModel', 'UP', 'PL', 'NORMAL', 'Auto', 'ReadyToUnload', 'Auto', 'Auto', 'Create', 'ADMIN', '2024-01-02 08:00', 'Initial setup'),
    ('3CIPI01', 'P02', 'PortStateModel', 'DOWN', 'PU', 'NORMAL', 'Manual', 'ReadyToLoad', 'Manual', 'Manual', 'Create', 'ADMIN', '2024-01-02 08:00', 'Initial setup'),
    ('3CIPI02', 'P01', 'PortStateModel', 'UP', 'PB', 'NORMAL', 'Auto', 'ReadyToLoad', 'Auto', 'Auto', 'Create', 'ADMIN', '2024-01-02 08:00', 'Initial setup'),
    ('3CIAS01', 'P01', 'PortStateModel', 'UP', 'PL', 'NORMAL', 'Auto', 'ReadyToLoad', 'Auto', 'Manual', 'Create', 'ADMIN', '2024-01-02 08:00', 'Initial setup'),
    ('3CIAS01', 'P02', 'PortStateModel', 'UP', 'PU', 'DUMMY', 'Manual', 'ReadyToLoad', 'Manual', 'Auto', 'Create', 'ADMIN', '2024-01-02 08:00', 'Initial setup'),
    ('3CIAS02', 'P01', 'PortStateModel', 'DOWN', 'PB', 'MQC', 'Manual', 'OutOfService', 'Manual', 'Manual', 'Create', 'ADMIN', '2024-01-02 08:00', 'Initial setup');

INSERT INTO lot (lotname, lotstate, carriername, productiontype, machinename, portname) VALUES
    ('L3CPI0001', 'Released', 'CST0001', 'Production', '3CIPI01', 'P01');

INSERT INTO enumdefvalue (enumname, enumvalue, description) VALUES
    ('PortType', 'PB', 'Load and unload port'),
    ('PortType', 'PL', 'Load port'),
    ('PortType', 'PU', 'Unload port'),
    ('PortUseType', 'NORMAL', 'Production glass'),
    ('PortUseType', 'DUMMY', 'Dummy glass'),
    ('PortUseType', 'MQC', 'Machine quality control glass'),
    ('PortAccessMode', 'PortAccess_Auto', 'Carriers come and go by AGV'),
    ('PortAccessMode', 'PortAccess_Manual', 'Carriers come and go by hand'),
    ('PortTransferState', 'PortTransfer_ReadyToLoad', 'Ready to load'),
    ('PortTransferState', 'PortTransfer_ReadyToUnload', 'Ready to unload'),
    ('PortTransferState', 'PortTransfer_TransferBlocked', 'Transfer blocked'),
    ('PortTransferState', 'PortTransfer_OutOfService', 'Out of service'),
    ('CellOperationMode', 'NORMAL', 'Every glass is processed'),
    ('CellOperationMode', 'SAMPLING', 'Every n-th glass is processed'),
    ('CellOperationMode', 'THROUGH', 'Glass passes unprocessed'),
    ('DispatchingMode', 'AUTO', 'Dispatched by the system'),
    ('DispatchingMode', 'MANUAL', 'Dispatched by the operator'),
    ('ProductInputMode', 'CST', 'From cassettes'),
    ('ProductInputMode', 'INLINE', 'From the in-line conveyor'),
    ('UnloadCstMode', 'SAME', 'Back into the loading cassette'),
    ('UnloadCstMode', 'EMPTY', 'Into an empty cassette'),
    ('ProductInch', '32', '32 inch'),
    ('ProductInch', '43', '43 inch'),
    ('ProductInch', '55', '55 inch'),
    ('ProductInch', '65', '65 inch'),
    ('CellMaterialType', 'PI', 'Polyimide'),
    ('CellMaterialType', 'SEAL', 'Sealant'),
    ('CellMaterialType', 'LC', 'Liquid crystal'),
    ('CellMaterialType', 'SOLVENT', 'Cleaning solvent');

INSERT INTO constantdef (constantname, constantvalue) VALUES
    ('PortAccess_Auto', 'Auto'),
    ('PortAccess_Manual', 'Manual'),
    ('PortTransfer_ReadyToLoad', 'ReadyToLoad'),
    ('PortTransfer_ReadyToUnload', 'ReadyToUnload'),
    ('PortTransfer_TransferBlocked', 'TransferBlocked'),
    ('PortTransfer_OutOfService', 'OutOfService'),
    ('Mac_OffLine', 'OffLine'),
    ('Mac_OnLine', 'OnLine');

INSERT INTO productspec (factoryname, productspecname, processflowname) VALUES
    ('CELL', 'P55C01', 'CELL_MAIN'),
    ('CELL', 'P65C01', 'CELL_MAIN'),
    ('CELL', 'P43C01', 'CELL_SHORT');

INSERT INTO processoperationspec (processflowname, processoperationname, processoperationdesc) VALUES
    ('CELL_MAIN', 'C1100', 'PI coating'),
    ('CELL_MAIN', 'C1200', 'PI inspection'),
    ('CELL_MAIN', 'C2100', 'Seal dispensing'),
    ('CELL_MAIN', 'C2200', 'LC dropping'),
    ('CELL_MAIN', 'C3100', 'Assembly inspection'),
    ('CELL_SHORT', 'C1100', 'PI coating'),
    ('CELL_SHORT', 'C2100', 'Seal dispensing'),
    ('CELL_SHORT', 'C3100', 'Assembly inspection');

-- A judge limit for every operation of every product spec's flow: 3 at inspections, 5 elsewhere.
INSERT INTO dynamicglassjudge (factoryname, productspecname, processflowname, processoperationname, modifyjudgelimitvalue,
        lasteventname, lasteventuser, lasteventtime, lasteventcomment)
SELECT p.factoryname, p.productspecname, p.processflowname, o.processoperationname,
        CASE WHEN o.processoperationdesc LIKE '%inspection' THEN '3' ELSE '5' END,
        'Create', 'ADMIN', TIMESTAMP '2024-01-02 08:00', 'Initial setup'
FROM productspec p JOIN processoperationspec o ON o.processflowname = p.processflowname;
