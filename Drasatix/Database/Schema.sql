-- Datenbankschema fuer welbevex.net (PostgreSQL)
-- Spalten in der Reihenfolge, in der die Adapter (SELECT *) sie lesen.

CREATE TABLE "tblGlobal" (
	"Password" character varying,
	"DatabaseVersion" integer
);

INSERT INTO "tblGlobal" ("Password", "DatabaseVersion") VALUES (NULL, 1);

CREATE TABLE "tblClient" (
	"ClientID" bigserial PRIMARY KEY,
	"PatientID" character varying,
	"Surname" character varying,
	"FirstName" character varying,
	"DayOfBirth" date,
	"Street" character varying,
	"ZIP" character varying,
	"Residence" character varying,
	"Sex" boolean,
	"Telephone" character varying,
	"Fax" character varying,
	"eMailAddr" character varying,
	"Comment" text,
	"Readonly" boolean
);

CREATE TABLE "tblSession" (
	"SessionID" bigserial PRIMARY KEY,
	"ClientID" bigint,
	"MeasDate" timestamp
);

CREATE TABLE "tblComments" (
	"CommentID" bigserial PRIMARY KEY,
	"SessionID" bigint,
	"TypeID" bigint,
	"Comment" text
);

CREATE TABLE "tblVegatesting" (
	"VegatestingID" bigserial PRIMARY KEY,
	"SessionID" bigint,
	"MeasDateTime" timestamp,
	"MeasIndex" integer,
	"MeasAppIdx" integer,
	"Ampulla" bpchar,
	"EP" smallint,
	"BI" smallint,
	"PR" smallint,
	"YinYang" bpchar,
	"IsExternalAmpulla" boolean,
	"Highlighted" boolean,
	"IsSimulated" boolean
);

CREATE TABLE "tblEnergyscreening" (
	"EnergyscreeningID" bigserial PRIMARY KEY,
	"SessionID" bigint,
	"MeasDateTime" timestamp,
	"HLDL1" smallint,
	"HLDL2" smallint,
	"DLDR1" smallint,
	"DLDR2" smallint,
	"DRHR1" smallint,
	"DRHR2" smallint,
	"HRHL1" smallint,
	"HRHL2" smallint,
	"HLFL1" smallint,
	"HLFL2" smallint,
	"FLFR1" smallint,
	"FLFR2" smallint,
	"FRHR1" smallint,
	"FRHR2" smallint,
	"IsSimulated" boolean
);

CREATE TABLE "tblToothMeasurement" (
	"ToothMeasurementID" bigserial PRIMARY KEY,
	"SessionID" bigint,
	"MeasDateTime" timestamp,
	"Samples" text,
	"MaxCurrent" bpchar,
	"MaxVoltage" bpchar,
	"MaxPower" bpchar,
	"EndCurrent" bpchar,
	"TotEnergy" bpchar,
	"Tooth1" smallint,
	"Tooth2" smallint,
	"IsSimulated" boolean
);

CREATE TABLE "tblMeridianStatus" (
	"MeridianStatusID" bigserial PRIMARY KEY,
	"SessionID" bigint,
	"MeasDateTime" timestamp,
	"SP1" smallint,
	"SP2" smallint,
	"Lu1" smallint,
	"Lu2" smallint,
	"St1" smallint,
	"St2" smallint,
	"Co1" smallint,
	"Co2" smallint,
	"Ki1" smallint,
	"Ki2" smallint,
	"He1" smallint,
	"He2" smallint,
	"Bl1" smallint,
	"Bl2" smallint,
	"SI1" smallint,
	"SI2" smallint,
	"Li1" smallint,
	"Li2" smallint,
	"CS1" smallint,
	"CS2" smallint,
	"GB1" smallint,
	"GB2" smallint,
	"TG1" smallint,
	"TG2" smallint,
	"IsSimulated" boolean
);

CREATE TABLE "tblStimulation" (
	"StimulationID" bigserial PRIMARY KEY,
	"SessionID" bigint,
	"MeasDateTime" timestamp,
	"Subtype" smallint,
	"PL" smallint,
	"FR" smallint,
	"SE" smallint,
	"Area" bpchar,
	"IsSimulated" boolean
);

CREATE TABLE "tblSICard" (
	"SICardID" bigserial PRIMARY KEY,
	"SessionID" bigint,
	"MeasDateTime" timestamp,
	"Subtype" smallint,
	"IsSimulated" boolean
);

CREATE TABLE "tblSICardAmpulla" (
	"SICardAmpullaID" bigserial PRIMARY KEY,
	"SICardIDRef" bigint,
	"Ampulla" bpchar,
	"INValue" smallint,
	"EP" smallint,
	"BI" smallint,
	"PR" smallint,
	"YinYang" bpchar,
	"IsExternalAmpulla" boolean
);

CREATE TABLE "tblSRTDiagnosis" (
	"SRTDiagnosisID" bigserial PRIMARY KEY,
	"SessionID" bigint,
	"MeasDateTime" timestamp,
	"Organ" smallint,
	"MOSelector" boolean,
	"Testlevel1" bpchar,
	"Testlevel2" bpchar,
	"Metabolism1" smallint,
	"Metabolism2" smallint,
	"E1" smallint,
	"E2" smallint,
	"E3" smallint,
	"SICard" boolean,
	"Origin" bpchar,
	"Result" bpchar,
	"Note1_1" text,
	"Note1_2" text,
	"Note1_3" text,
	"Note1_4" text,
	"Note1_5" text,
	"Note1_6" text,
	"Note1_7" text,
	"Note2" text,
	"TherapyPartExists" boolean,
	"DiagnosisPartExists" boolean,
	"IsSimulated" boolean
);

CREATE TABLE "tblDfm" (
	"DfmID" bigserial PRIMARY KEY,
	"SessionID" bigint,
	"MeasDateTime" timestamp,
	"MeasTypeEnum" smallint,
	"Language" bpchar,
	"Version" bpchar,
	"FirstName" character varying,
	"Surname" bpchar,
	"Birthday" timestamp,
	"CurveDataHasRawFormat" boolean,
	"AFlags" text,
	"IFlags" text,
	"SFlags" text,
	"SFlag10" bpchar,
	"IBed" text,
	"SBH_TEFF0" smallint,
	"SBH_TEFF1" smallint,
	"SBH_TEFF2" smallint,
	"SBH_TEFF3" smallint,
	"SBH_TEFF4" smallint,
	"IsSimulated" boolean
);

CREATE TABLE "tblDfmDerivations" (
	"DfmDerivationID" bigserial PRIMARY KEY,
	"DfmID" bigint,
	"DerivationNumber" smallint,
	"SamplesNeg1" text,
	"SamplesNeg2" text,
	"SamplesPos1" text,
	"SamplesPos2" text,
	"ReverseFlow1" text,
	"ReverseFlow2" text,
	"SamplesVTPos" text,
	"SamplesVTNeg" text,
	"SamplesNTPos" text,
	"SamplesNTNeg" text,
	"AA1" smallint,
	"AA2" smallint,
	"PF1" real,
	"PF2" real,
	"RF1" real,
	"RF2" real,
	"V" smallint,
	"L1" smallint,
	"L2" smallint,
	"N" smallint,
	"GFlags" smallint,
	"MFactor1" smallint,
	"MFactor2" smallint,
	"AAFlags" smallint,
	"PFFlags" smallint,
	"RFFlags" smallint
);

CREATE TABLE "tblPrefit" (
	"PrefitID" bigserial PRIMARY KEY,
	"DfmID" bigint,
	"RMGFlags" text,
	"UMGFlags" text,
	"OTBFlags" text,
	"BHWFlags" text,
	"Age" smallint,
	"Weight" smallint,
	"Height" smallint,
	"Sex" bpchar,
	"BMI" smallint,
	"BMIStatus" bpchar,
	"BMIAnnotation" bpchar,
	"TRZZ0" smallint,
	"TRZZ1" smallint,
	"TRZZ2" smallint,
	"TRZZ3" smallint,
	"TRZZ4" smallint,
	"TRZZ5" smallint,
	"TRZZ6" smallint,
	"TRZZ7" smallint,
	"TANM_Flags0" smallint,
	"TANM_Flags1" smallint,
	"TH_Flags" text,
	"EH_Flags" text
);
