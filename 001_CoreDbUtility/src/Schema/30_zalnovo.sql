-- ZalnoVo (ZalnoVoContext): table and column names from ZalnoVoContext.OnModelCreating.
USE `ZalnoVo`;

CREATE TABLE IF NOT EXISTS `AirportCityCodes` (
    `ID` int NOT NULL AUTO_INCREMENT,
    `Code` varchar(3) NULL,
    `City_AirportName` varchar(100) NULL,
    `Country` varchar(100) NULL,
    `Latitude` double NULL,
    `Longitude` double NULL,
    -- EF reads this table keyless; MariaDB needs the AUTO_INCREMENT column to be a key.
    PRIMARY KEY (`ID`)
);

CREATE TABLE IF NOT EXISTS `BlokedAirlines` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `AirlineCode` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `DTThiredPartyCredentials` (
    `ID` int NOT NULL AUTO_INCREMENT,
    `EngineID` int NULL,
    `Vendor` varchar(20) NULL,
    `PortalID` int NULL,
    `OfficeID` varchar(50) NULL,
    `UserName` varchar(50) NULL,
    `Password` varchar(50) NULL,
    `Signature` varchar(200) NULL,
    `WSAP` varchar(50) NULL,
    PRIMARY KEY (`ID`)
);

CREATE TABLE IF NOT EXISTS `PageDeals` (
    `ID` int NOT NULL AUTO_INCREMENT,
    `PortalID` int NULL,
    `DealType` int NULL,
    `Origin` char(10) NULL,
    `Destination` char(10) NULL,
    `FromDate` datetime NULL,
    `ToDate` datetime NULL,
    `IsActive` tinyint(1) NULL,
    PRIMARY KEY (`ID`)
);

CREATE TABLE IF NOT EXISTS `PortalBasedSupplier` (
    `ID` int NOT NULL AUTO_INCREMENT,
    `Vendor` char(10) NULL,
    `Portalid` int NULL,
    `IsActive` tinyint(1) NULL,
    `Engine` int NULL,
    PRIMARY KEY (`ID`)
);

CREATE TABLE IF NOT EXISTS `PortalsInformation` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `PortalId` int NOT NULL,
    `HostAddress` longtext NULL,
    `UICulture` longtext NULL,
    `Currency` longtext NULL,
    `ParentPortalId` int NOT NULL,
    `ISOCurrency` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `VendorInfo` (
    `ID` int NOT NULL AUTO_INCREMENT,
    `Engine` int NULL,
    `Vendor` char(10) NULL,
    `PCC` char(50) NULL,
    `Username` varchar(50) NULL,
    `Password` varchar(50) NULL,
    `Company_Name` longtext NULL,
    `Address` longtext NULL,
    PRIMARY KEY (`ID`)
);

