-- MES tables: only what src/MES/Module.Services reads and writes. Every value is text, as in the
-- entities (MES.Common.Entities), except the event times.

DROP TABLE IF EXISTS area, machine, machinerecipe, port, statemodelstate, lot, enumdefvalue, constantdef,
    productspec, processoperationspec, dynamicglassjudge CASCADE;

CREATE TABLE area (
    factoryname varchar(40) NOT NULL,
    areaname    varchar(40) NOT NULL,
    description varchar(200),
    PRIMARY KEY (factoryname, areaname)
);

-- Machines and their units (a unit's supermachinename is its machine; its material is set by the
-- MaterialNameManagement event).
CREATE TABLE machine (
    machinename        varchar(40) PRIMARY KEY,
    factoryname        varchar(40) NOT NULL,
    areaname           varchar(40) NOT NULL,
    supermachinename   varchar(40) REFERENCES machine (machinename),
    description        varchar(200),
    machinestatename   varchar(40),
    machineholdstate   varchar(40),
    communicationstate varchar(40),
    operationmode      varchar(40),
    samplecount        varchar(40),
    dispatchingmode    varchar(40),
    productinputmode   varchar(40),
    unloadcstmode      varchar(40),
    machinerecipename  varchar(80),
    pitch              varchar(40),
    materialtype       varchar(40),
    materialname       varchar(80),
    lasteventname      varchar(80),
    lasteventuser      varchar(40),
    lasteventtime      timestamp,
    lasteventcomment   varchar(400),
    FOREIGN KEY (factoryname, areaname) REFERENCES area (factoryname, areaname)
);

CREATE TABLE machinerecipe (
    machinename       varchar(40) NOT NULL REFERENCES machine (machinename),
    machinerecipename varchar(80) NOT NULL,
    PRIMARY KEY (machinename, machinerecipename)
);

CREATE TABLE statemodelstate (
    statemodelname varchar(40) NOT NULL,
    statename      varchar(40) NOT NULL,
    PRIMARY KEY (statemodelname, statename)
);

CREATE TABLE port (
    machinename        varchar(40) NOT NULL REFERENCES machine (machinename),
    portname           varchar(40) NOT NULL,
    portstatemodelname varchar(40),
    portstatename      varchar(40),
    porttype           varchar(40),
    portusetype        varchar(40),
    accessmode         varchar(40),
    transferstate      varchar(40),
    loadaccessmode     varchar(40),
    unloadaccessmode   varchar(40),
    lasteventname      varchar(80),
    lasteventuser      varchar(40),
    lasteventtime      timestamp,
    lasteventcomment   varchar(400),
    PRIMARY KEY (machinename, portname)
);

-- A lot and where it is (the port it sits on, if any).
CREATE TABLE lot (
    lotname        varchar(40) PRIMARY KEY,
    lotstate       varchar(40),
    carriername    varchar(40),
    productiontype varchar(40),
    machinename    varchar(40),
    portname       varchar(40),
    FOREIGN KEY (machinename, portname) REFERENCES port (machinename, portname)
);

CREATE TABLE enumdefvalue (
    enumname    varchar(40) NOT NULL,
    enumvalue   varchar(40) NOT NULL,
    description varchar(200),
    PRIMARY KEY (enumname, enumvalue)
);

-- Constants; an enum's values name the constants of that kind.
CREATE TABLE constantdef (
    constantname  varchar(40) PRIMARY KEY,
    constantvalue varchar(80)
);

CREATE TABLE productspec (
    factoryname     varchar(40) NOT NULL,
    productspecname varchar(40) NOT NULL,
    processflowname varchar(40) NOT NULL,
    PRIMARY KEY (factoryname, productspecname)
);

CREATE TABLE processoperationspec (
    processflowname      varchar(40) NOT NULL,
    processoperationname varchar(40) NOT NULL,
    processoperationdesc varchar(200),
    PRIMARY KEY (processflowname, processoperationname)
);

-- The dynamic glass judge limit of a product spec's operation on its flow.
CREATE TABLE dynamicglassjudge (
    factoryname           varchar(40) NOT NULL,
    productspecname       varchar(40) NOT NULL,
    processflowname       varchar(40) NOT NULL,
    processoperationname  varchar(40) NOT NULL,
    modifyjudgelimitvalue varchar(40),
    lasteventname         varchar(80),
    lasteventuser         varchar(40),
    lasteventtime         timestamp,
    lasteventcomment      varchar(400),
    PRIMARY KEY (factoryname, productspecname, processflowname, processoperationname),
    FOREIGN KEY (factoryname, productspecname) REFERENCES productspec (factoryname, productspecname),
    FOREIGN KEY (processflowname, processoperationname) REFERENCES processoperationspec (processflowname, processoperationname)
);
