-- CrmNew (CrmNewContext, CoreContext): table and column names as EF maps them.
-- Relationships are left without FOREIGN KEY constraints: the code writes summary rows by BookingId alone.
USE `CrmNew`;

CREATE TABLE IF NOT EXISTS `AbandonedCards` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `Email` longtext NULL,
    `FirstName` longtext NULL,
    `BookingDate` datetime(6) NULL,
    `PortalId` int NOT NULL,
    `PaymentCompleted` tinyint(1) NOT NULL,
    `SearchId` longtext NULL,
    `IsFirstEmailOpened` tinyint(1) NOT NULL,
    `IsSecondEmailOpened` tinyint(1) NOT NULL,
    `IsThirdEmailOpened` tinyint(1) NOT NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `BookingNotes` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `BookingId` int NULL,
    `Note` longtext NULL,
    `CreatedOn` datetime(6) NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `Bookingpnrhistories` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `BookingId` int NOT NULL,
    `Pnr` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `Bookings` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `UniqueId` longtext NULL,
    `BookingDate` datetime(6) NOT NULL,
    `Origin` longtext NULL,
    `Destination` longtext NULL,
    `DepartureDate` datetime(6) NOT NULL,
    `ReturnDate` datetime(6) NULL,
    `TripType` int NOT NULL,
    `Site` longtext NULL,
    `BookingSource` longtext NULL,
    `BookingSupplier` longtext NULL,
    `PaymentStatusId` int NOT NULL,
    `BookingPcc` longtext NULL,
    `InitialBookingStatus` longtext NULL,
    `FinalBookingStatus` longtext NULL,
    `Email` longtext NULL,
    `ContactNumber` longtext NULL,
    `Country` longtext NULL,
    `Address` longtext NULL,
    `Region` longtext NULL,
    `City` longtext NULL,
    `PostalCode` longtext NULL,
    `BookingRequest` longtext NULL,
    `VerifyFlightResponse` longtext NULL,
    `TransactionId` longtext NULL,
    `WebCheckin` tinyint(1) NOT NULL,
    `SuperSaver` tinyint(1) NOT NULL,
    `DepartBaggage` tinyint(1) NOT NULL,
    `ReturnBaggage` tinyint(1) NOT NULL,
    `DepartCarryOnBaggage` tinyint(1) NOT NULL,
    `ReturnCarryOnBaggage` tinyint(1) NOT NULL,
    `KiwiBookingId` int NULL,
    `KiwiTransactionId` longtext NULL,
    `OldCRMId` int NULL,
    `FlightsData` longtext NULL,
    `UTMSource` longtext NULL,
    `UTMTerm` longtext NULL,
    `CouponCode` longtext NULL,
    `Discount` decimal(65,30) NULL,
    `OrderNumber` longtext NULL,
    `IndigoSign` longtext NULL,
    `CustomerId` int NULL,
    `Pnr` longtext NULL,
    `BookingReferenceNumber` longtext NULL,
    `ProcessCompleted` tinyint(1) NULL,
    `IsEmailAlertSent` tinyint(1) NOT NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `BookingServices` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `BookingId` int NOT NULL,
    `ServiceName` longtext NULL,
    `ThirdPartyName` longtext NULL,
    `Status` longtext NULL,
    `IsSuccessfullyPurchased` tinyint(1) NOT NULL,
    `ServicePrice` decimal(65,30) NOT NULL,
    `ServiceNumber` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `Cards` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `BookingId` int NOT NULL,
    `CardType` longtext NULL,
    `CardNumber` longtext NULL,
    `Expiry` longtext NULL,
    `Cvv` longtext NULL,
    `CardHolderName` longtext NULL,
    `CountryCode` longtext NULL,
    `City` longtext NULL,
    `State` longtext NULL,
    `Address1` longtext NULL,
    `Address2` longtext NULL,
    `PhoneNumber` longtext NULL,
    `PostalCode` longtext NULL,
    `Email` longtext NULL,
    `DateOfBirth` longtext NULL,
    `Gender` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `CXPTokens` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `UserName` longtext NULL,
    `CreatedDate` datetime(6) NOT NULL,
    `ExpiresIn` int NOT NULL,
    `Token` longtext NULL,
    `TokenType` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `DummyTickets` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `PaymentTransactionId` longtext NULL,
    `UniqueId` longtext NULL,
    `Price` decimal(65,30) NOT NULL,
    `PNR` longtext NULL,
    `BookingRequest` longtext NULL,
    `BookingDate` datetime(6) NOT NULL,
    `Site` longtext NULL,
    `PaymentStatus` longtext NULL,
    `Status` longtext NULL,
    `IsTicketSend` tinyint(1) NOT NULL,
    `IsTestingTicket` tinyint(1) NOT NULL,
    `ProcessCompleted` tinyint(1) NULL,
    `Email` longtext NULL,
    `BankReferenceNumber` longtext NULL,
    `AmadeusSession` longtext NULL,
    `AmadeusSecurityToken` longtext NULL,
    `AmadeusSequenceNumber` longtext NULL,
    `GateWayType` longtext NULL,
    `IsAutoCancelPNR` tinyint(1) NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `DummyTravellers` (
    `Id` int NOT NULL AUTO_INCREMENT,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `KiwiCallBacks` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `BookingId` int NOT NULL,
    `Trigger` longtext NULL,
    `CallBackResponseJson` longtext NULL,
    `ReceivingCount` int NOT NULL,
    `ReceivedAt` datetime(6) NOT NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `PaymentAuthorizations` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `BookingId` int NULL,
    `UniqueId` longtext NULL,
    `CreatedDate` datetime(6) NULL,
    `IsSubmitted` tinyint(1) NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `PaymentTransactions` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `BookingId` int NULL,
    `PaymentGateway` longtext NULL,
    `PaymentStatus` longtext NULL,
    `Amount` decimal(65,30) NOT NULL,
    `GDSName` longtext NULL,
    `TransactionId` longtext NULL,
    `ResponseJson` longtext NULL,
    `CreatedDate` datetime(6) NOT NULL,
    `IsError` tinyint(1) NOT NULL,
    `IsSuccessful` tinyint(1) NOT NULL,
    `Note` longtext NULL,
    `TransactionType` longtext NULL,
    `RefNumber` longtext NULL,
    `IncomingTransactionCode` longtext NULL,
    `SalesGuid` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `PaymentTransactionSummaries` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `BookingId` int NULL,
    `TransactionSummaryType` longtext NULL,
    `CreatedDate` datetime(6) NOT NULL,
    `Amount` decimal(65,30) NOT NULL,
    `TransactionId` longtext NULL,
    `GDSName` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `TBOPaymentHistory` (
    `Id` bigint NOT NULL AUTO_INCREMENT,
    `TraceId` longtext NULL,
    `ResultIndex` longtext NULL,
    `PaymentStatus` longtext NULL,
    `FareQuoteResponse` longtext NULL,
    `CreatedOn` datetime(6) NOT NULL,
    `TransactionId` longtext NULL,
    `BookingRequest` longtext NULL,
    `PortalD` int NULL,
    `BookingId` int NOT NULL,
    `BankRefNumber` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `User` (
    `Id` int NOT NULL AUTO_INCREMENT,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `MerchantSummary` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `Name` longtext NULL,
    `Price` decimal(65,30) NULL,
    `BookingId` int NOT NULL,
    `ChargedSupplier` longtext NULL,
    `ChargedAt` datetime(6) NULL,
    `Remarks` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `PriceSummary` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `ServiceName` longtext NULL,
    `BasePrice` decimal(65,30) NULL,
    `PassangerCount` int NOT NULL,
    `TotalPrice` decimal(65,30) NULL,
    `BookingId` int NOT NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `Travelerinfos` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `BookingId` int NULL,
    `FirstName` longtext NULL,
    `LastName` longtext NULL,
    `PaxType` longtext NULL,
    `Gender` longtext NULL,
    `Dob` datetime(6) NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `TravellerTickets` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `TravellerId` int NULL,
    `From` longtext NULL,
    `To` longtext NULL,
    `FlightNumber` longtext NULL,
    `AirlineCode` longtext NULL,
    `TicketNumber` longtext NULL,
    `AirlinePNR` longtext NULL,
    `IsReturnTicket` tinyint(1) NULL,
    `BookingId` int NULL,
    `Seat` longtext NULL,
    `MealCode` longtext NULL,
    `MealName` longtext NULL,
    `BaggageCode` longtext NULL,
    `BaggageName` longtext NULL,
    `GDSName` longtext NULL,
    `Status` longtext NULL,
    PRIMARY KEY (`Id`)
);

CREATE TABLE IF NOT EXISTS `DummyTicketNotes` (
    `Id` int NOT NULL AUTO_INCREMENT,
    `DummyTicketId` int NULL,
    `UserId` int NULL,
    `Note` longtext NULL,
    `CreatedOn` datetime(6) NULL,
    PRIMARY KEY (`Id`)
);

CREATE INDEX IF NOT EXISTS `IX_DummyTicketNotes_UserId` ON `DummyTicketNotes` (`UserId`);

CREATE INDEX IF NOT EXISTS `IX_MerchantSummary_BookingId` ON `MerchantSummary` (`BookingId`);

CREATE INDEX IF NOT EXISTS `IX_PriceSummary_BookingId` ON `PriceSummary` (`BookingId`);

CREATE INDEX IF NOT EXISTS `IX_Travelerinfos_BookingId` ON `Travelerinfos` (`BookingId`);

CREATE INDEX IF NOT EXISTS `IX_TravellerTickets_BookingId` ON `TravellerTickets` (`BookingId`);

