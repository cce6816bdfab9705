-- ValvaRio (ValvaRioContext): table and column names as EF maps them (DbSet property names).
USE `ValvaRio`;

CREATE TABLE IF NOT EXISTS `AirlineBaggages` (
    `AirlineCode` varchar(255) NOT NULL,
    `Origin` varchar(255) NOT NULL,
    `Destination` varchar(255) NOT NULL,
    `AirlineName` longtext NULL,
    `CarryOn` double NULL,
    `FirstCheckedBag` double NULL,
    `SecondCheckedBag` double NULL,
    `Markup` double NULL,
    `CarryOnMarkUp` double NULL,
    PRIMARY KEY (`AirlineCode`, `Origin`, `Destination`)
);

CREATE TABLE IF NOT EXISTS `AirportsData` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `AirportCode` longtext NULL,
    `AirportName` longtext NULL,
    `Country` longtext NULL,
    `CountryCode` longtext NULL,
    `CityName` longtext NULL,
    `CityCode` longtext NULL,
    `StateName` longtext NULL,
    `Priority` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `AirportsDataNew` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `AirportCode` longtext NULL,
    `AirportName` longtext NULL,
    `Country` longtext NULL,
    `CityName` longtext NULL,
    `CityCode` longtext NULL,
    `StateCode` longtext NULL,
    `StateName` longtext NULL,
    `IsCityCode` longtext NULL,
    `Priority` longtext NULL,
    `CountryCode` longtext NULL,
    `latitude` double NULL,
    `Longitude` double NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `AirportsLatLon` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `Iata` longtext NULL,
    `Latitude` double NOT NULL,
    `Longitude` double NOT NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `AlertsHistory` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `PortalId` int NULL,
    `Origin` longtext NULL,
    `Destination` longtext NULL,
    `CreatedDate` datetime(6) NULL,
    `Email` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `AmadeusLogs` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `SearchRequest` longtext NULL,
    `SearchResponse` longtext NULL,
    `VerifyFlightRequest` longtext NULL,
    `VerifyFlightResponse` longtext NULL,
    `CreatedDate` datetime(6) NOT NULL,
    `UpdatedDate` datetime(6) NULL,
    `UISearchId` longtext NULL,
    `BookingId` int NULL,
    `ErrorResponse` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `BookingPaymentHistory` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `PortalId` int NOT NULL,
    `BookingRequest` longtext NULL,
    `VerifyFlightResponse` longtext NULL,
    `TransactionId` longtext NULL,
    `CreatedOn` datetime(6) NOT NULL,
    `PaymentStatus` longtext NULL,
    `PNR` longtext NULL,
    `UTM_Source` longtext NULL,
    `UTM_Term` longtext NULL,
    `Referer` longtext NULL,
    `BookingId` longtext NULL,
    `Browser` longtext NULL,
    `User_Ip` longtext NULL,
    `Device` longtext NULL,
    `ProcessCompleted` tinyint(1) NOT NULL,
    `SearchId` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `BookingReports` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `TransactionId` bigint NOT NULL,
    `Bytes` longblob NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `CityPagesContent` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `CityCode` longtext NULL,
    `CityName` longtext NULL,
    `Content` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `DailySearchesReport` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `SearchDate` datetime(6) NOT NULL,
    `SearchCounter` bigint NOT NULL,
    `PortalId` int NOT NULL,
    `IsEmailSent` tinyint(1) NULL,
    PRIMARY KEY (`Id`),
    -- One counter row per portal and day (SaveSearchHistoryProc upserts it).
    UNIQUE KEY `UX_DailySearchesReport_PortalId_SearchDate` (`PortalId`, `SearchDate`)
);

CREATE TABLE IF NOT EXISTS `DailySearchHistory` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `Origin` longtext NULL,
    `Destination` longtext NULL,
    `DepartureDate` datetime(6) NULL,
    `ReturnDate` datetime(6) NULL,
    `PortalId` int NOT NULL,
    `SearchDate` datetime(6) NULL,
    `OriginCountry` longtext NULL,
    `DestinationCountry` longtext NULL,
    `Cabin` longtext NULL,
    `TripType` int NULL,
    `Adults` int NULL,
    `Childs` int NULL,
    `Inf` int NULL,
    `SearchId` longtext NULL,
    `UserIp` longtext NULL,
    `Device` longtext NULL,
    `Browser` longtext NULL,
    `UTMSource` longtext NULL,
    `UTMMedium` longtext NULL,
    `UTMTerm` longtext NULL,
    `IsDeepLinkSearch` tinyint(1) NULL,
    `KayakClickId` longtext NULL,
    `Price` decimal(65,30) NULL,
    `FromCity` longtext NULL,
    `ToCity` longtext NULL,
    `AirlineCode` longtext NULL,
    `FlightSupplier` longtext NULL,
    `Server` longtext NULL,
    `ContractJsonString` longtext NULL,
    `IsDomesticIndia` tinyint(1) NULL,
    `IsDomesticAustralia` tinyint(1) NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `EmailSubscriptions` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `Email` longtext NULL,
    `PortalId` int NOT NULL,
    `CountryCode` longtext NULL,
    `IsEmailSending` tinyint(1) NOT NULL,
    `CreatedOn` datetime(6) NOT NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `GDSXMLResponses` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `SearchResponse` longtext NULL,
    `SearchRequest` longtext NULL,
    `SelectFlightRequest` longtext NULL,
    `SelectFlightResponse` longtext NULL,
    `SelectFlightResponseChangePrice` longtext NULL,
    `BookingProcessRequest` longtext NULL,
    `BookingProcessResponseChangePrice` longtext NULL,
    `BookingProcessResponse` longtext NULL,
    `GetBookingRequest` longtext NULL,
    `GetBookingResponse` longtext NULL,
    `RoutingId` longtext NULL,
    `CreateBookingRequest` longtext NULL,
    `CreateBookingResponse` longtext NULL,
    `PollCheckingRequest` longtext NULL,
    `PollCheckingResponse` longtext NULL,
    `PollCheckCount` int NOT NULL,
    `BookingRefNumber` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `KiwiLogs` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `SearchRequest` longtext NULL,
    `SearchId` char(36) COLLATE ascii_general_ci NOT NULL,
    `SearchResponse` longtext NULL,
    `CheckFlightRequest` longtext NULL,
    `CheckFlightResponse` longtext NULL,
    `PollCheckCount` int NOT NULL,
    `BackgroundCheckFrequency` int NOT NULL,
    `BookingRequest` longtext NULL,
    `BookingResponse` longtext NULL,
    `BookingResponseChangePrice` longtext NULL,
    `BookingToken` longtext NULL,
    `UserUniqueId` char(36) COLLATE ascii_general_ci NOT NULL,
    `CreatedDate` datetime(6) NOT NULL,
    `UpdatedDate` datetime(6) NULL,
    `UISearchId` longtext NULL,
    `BookingId` int NULL,
    `TransactionId` longtext NULL,
    `ErrorResponse` longtext NULL,
    `ConfirmPaymentRequest` longtext NULL,
    `ConfirmPaymentResponse` longtext NULL,
    `PaymentError` longtext NULL,
    `ConfirmWebHook` longtext NULL,
    `SaveBookingUrl` longtext NULL,
    `ConfirmPaymentUrl` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `LORRIRIASalesData` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `CustomerName` longtext NULL,
    `TravelDate` longtext NULL,
    `SendOnWhatsApp` tinyint(1) NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `MarkUpRules` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `Name` longtext NULL,
    `TravelFrom` longtext NULL,
    `TravelTo` longtext NULL,
    `PortalId` int NOT NULL,
    `DepartureDate` datetime(6) NULL,
    `ReturnDate` datetime(6) NULL,
    `Airline` longtext NULL,
    `FlightNumber` longtext NULL,
    `DepartCity` longtext NULL,
    `ArrivalCity` longtext NULL,
    `DepartCountry` longtext NULL,
    `ArrivalCountry` longtext NULL,
    `FareType` longtext NULL,
    `PassangerType` longtext NULL,
    `TripType` longtext NULL,
    `IsActive` tinyint(1) NOT NULL,
    `Cabin` longtext NULL,
    `Amount` decimal(65,30) NOT NULL,
    `ChargedCurrency` longtext NULL,
    `Type` int NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `MPCReport` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `Date` datetime(6) NOT NULL,
    `TotalHits` bigint NOT NULL,
    `PortalId` int NOT NULL,
    `IsEmailSent` tinyint(1) NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `NearByAirports` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `JsonData` longtext NULL,
    `Latitude` double NOT NULL,
    `Longitude` double NOT NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `ProcessedBookings` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `LocalRequestJson` longtext NULL,
    `LocalResponseJson` longtext NULL,
    `GDS` longtext NULL,
    `BookingReferenceNumber` longtext NULL,
    `CreatedDate` datetime(6) NOT NULL,
    `BookingId` int NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `SearchLogs` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `SearchRequest` longtext NULL,
    `SearchResponse` longtext NULL,
    `CreatedDate` datetime(6) NOT NULL,
    `UpdatedDate` datetime(6) NULL,
    `UISearchId` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `TBOToken` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `Token` longtext NULL,
    `CreatedOn` datetime(6) NOT NULL,
    `IsProduction` tinyint(1) NOT NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `TFSuppliers` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `Origin` longtext NULL,
    `Destination` longtext NULL,
    `Supplier` longtext NULL,
    `CreatedDate` datetime(6) NOT NULL,
    `IsCityRoute` tinyint(1) NULL,
    PRIMARY KEY (`Id`)
);


-- Tables written only by the stored procedures in 40_procedures.sql (no EF set maps them).
CREATE TABLE IF NOT EXISTS `DTTransaction` (
    `TransactionId` bigint NOT NULL AUTO_INCREMENT,
    `PortalId` int NULL,
    `FlowType` int NULL,
    `EngineId` int NULL,
    `TripType` int NULL,
    `Pnr` varchar(50) NULL,
    `Pnrtype` varchar(50) NULL,
    `Pcc` varchar(50) NULL,
    `Supplier` varchar(50) NULL,
    `CuponCode` varchar(50) NULL,
    `ModifiedBy` varchar(100) NULL,
    `ModifiedDate` datetime NULL,
    `Insertedon` datetime NULL,
    `TransactionStatus` varchar(50) NULL,
    `ChargedCurrency` char(3) NULL,
    `TotalPrice` bigint NULL,
    `TotalPax` int NULL,
    PRIMARY KEY (`TransactionId`)
);

CREATE TABLE IF NOT EXISTS `DTFlightDetails` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `TransactionId` bigint NOT NULL,
    `BoundType` int NULL,
    `FlightCount` int NULL,
    `FlightNumber` varchar(20) NULL,
    `FromCode` varchar(10) NULL,
    `ToCode` varchar(10) NULL,
    `FareBasis` varchar(50) NULL,
    `MarketingCarrier` varchar(10) NULL,
    `OperatingCarrier` varchar(10) NULL,
    `DepartureDateTime` datetime NULL,
    `ArrivalDateTime` datetime NULL,
    `Cabin` varchar(50) NULL,
    `CabinDetails` varchar(100) NULL,
    `ClassOfService` varchar(10) NULL,
    `FlightClass` varchar(50) NULL,
    `EquipmentType` varchar(50) NULL,
    `Status` varchar(50) NULL,
    `DepartTerminal` varchar(20) NULL,
    `ArrivalTerminal` varchar(20) NULL,
    `AirlineName` varchar(100) NULL,
    PRIMARY KEY (`Id`),
    KEY `IX_DTFlightDetails_TransactionId` (`TransactionId`)
);

CREATE TABLE IF NOT EXISTS `DTPassangerDetail` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `TransactionId` bigint NOT NULL,
    `TicketNo` varchar(50) NULL,
    `PaxType` varchar(20) NULL,
    `Title` varchar(20) NULL,
    `FirstName` varchar(100) NULL,
    `MiddleName` varchar(100) NULL,
    `LastName` varchar(100) NULL,
    `Gender` varchar(20) NULL,
    `DateOfbirth` date NULL,
    `TotalFareAmount` decimal(18,2) NULL,
    `TotalTaxAmount` decimal(18,2) NULL,
    `IsPriceIncludeTax` tinyint(1) NULL,
    `Issuence` decimal(18,2) NULL,
    `Mco` decimal(18,2) NULL,
    `TotalAmount` decimal(18,2) NULL,
    `VisaStatus` varchar(50) NULL,
    `InsertedOn` datetime NULL,
    PRIMARY KEY (`Id`),
    KEY `IX_DTPassangerDetail_TransactionId` (`TransactionId`)
);

CREATE TABLE IF NOT EXISTS `BillingDetails` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `TransactionId` bigint NOT NULL,
    `Country` varchar(100) NULL,
    `Street` varchar(255) NULL,
    `Zip` varchar(20) NULL,
    `City` varchar(100) NULL,
    `State` varchar(100) NULL,
    `ContactNo` varchar(50) NULL,
    `Email` varchar(255) NULL,
    `CountryCode` varchar(10) NULL,
    PRIMARY KEY (`Id`),
    KEY `IX_BillingDetails_TransactionId` (`TransactionId`)
);

CREATE TABLE IF NOT EXISTS `Enquiries` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `EnquiryId` varchar(100) NULL,
    `UserId` int NULL,
    `AssignBy` varchar(100) NULL,
    `PortalId` int NULL,
    `FlowType` int NULL,
    `Source` int NULL,
    `TripType` int NULL,
    `CustomerName` varchar(255) NULL,
    `Email` varchar(255) NULL,
    `Mobile` varchar(50) NULL,
    `ContactIndia` varchar(50) NULL,
    `Origin` varchar(10) NULL,
    `Destination` varchar(10) NULL,
    `ArrivalDate` datetime NULL,
    `DepartureDate` datetime NULL,
    `ExtraInfo` longtext NULL,
    `CallBack` varchar(10) NULL,
    `Reason` longtext NULL,
    `VisaType` varchar(50) NULL,
    `Status` int NOT NULL,
    `Referer` longtext NULL,
    `Ip` varchar(50) NULL,
    `EnquiryDate` datetime NOT NULL,
    `SaleDate` datetime NULL,
    `Currency` char(3) NULL,
    `ModifiedDate` datetime NULL,
    `IsActive` tinyint(1) NULL,
    `AssignedToEmpId` varchar(100) NULL,
    `ActionPerformed` varchar(100) NULL,
    `ModifiedBy` varchar(100) NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `SmEnquiryTransaction` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `TransactionId` bigint NULL,
    `EnquiryId` varchar(100) NULL,
    `HashKey` varchar(100) NULL,
    PRIMARY KEY (`Id`)
);
