-- Stored procedures the code calls on ValvaRioContext. Parameter names are exactly the names the
-- callers send (MySqlConnector matches them without the '@', case-insensitively).
USE `ValvaRio`;

DELIMITER //

-- ValvaRioService.SaveSearchHistory: CALL SaveSearchHistoryProc(@p_request_json) with the
-- serialized SearchFlightRequest (enums as numbers). Stores one DailySearchHistory row and counts
-- the search in the portal's DailySearchesReport row of the UTC day.
CREATE OR REPLACE PROCEDURE `SaveSearchHistoryProc`(IN p_request_json JSON)
BEGIN
    DECLARE v_portal INT DEFAULT IFNULL(JSON_VALUE(p_request_json, '$.PortalID'), 0);
    DECLARE v_origin_country VARCHAR(100) DEFAULT JSON_VALUE(p_request_json, '$.segments[0].FromCountry');
    DECLARE v_destination_country VARCHAR(100) DEFAULT JSON_VALUE(p_request_json, '$.segments[0].TOCountry');
    DECLARE v_departure VARCHAR(40) DEFAULT JSON_VALUE(p_request_json, '$.segments[0].Departure');
    DECLARE v_return VARCHAR(40) DEFAULT JSON_VALUE(p_request_json, '$.segments[1].Departure');

    INSERT INTO `DailySearchHistory` (`Origin`, `Destination`, `DepartureDate`, `ReturnDate`, `PortalId`,
        `SearchDate`, `OriginCountry`, `DestinationCountry`, `Cabin`, `TripType`, `Adults`, `Childs`, `Inf`,
        `SearchId`, `UserIp`, `Device`, `Browser`, `UTMSource`, `UTMMedium`, `UTMTerm`, `IsDeepLinkSearch`,
        `KayakClickId`, `Price`, `FromCity`, `ToCity`, `AirlineCode`, `FlightSupplier`, `Server`,
        `ContractJsonString`, `IsDomesticIndia`, `IsDomesticAustralia`)
    VALUES (
        COALESCE(NULLIF(JSON_VALUE(p_request_json, '$.segments[0].FromCode'), ''), JSON_VALUE(p_request_json, '$.From')),
        COALESCE(NULLIF(JSON_VALUE(p_request_json, '$.segments[0].TOCode'), ''), JSON_VALUE(p_request_json, '$.To')),
        CAST(REPLACE(LEFT(v_departure, 19), 'T', ' ') AS DATETIME),
        CAST(REPLACE(LEFT(v_return, 19), 'T', ' ') AS DATETIME),
        v_portal,
        NOW(),
        v_origin_country,
        v_destination_country,
        JSON_VALUE(p_request_json, '$.Cabin'),
        JSON_VALUE(p_request_json, '$.TripType'),
        JSON_VALUE(p_request_json, '$.NoOfAdult'),
        JSON_VALUE(p_request_json, '$.Child'),
        IFNULL(JSON_VALUE(p_request_json, '$.NoOfSeatInfant'), 0) + IFNULL(JSON_VALUE(p_request_json, '$.NoOfLapInfant'), 0),
        JSON_VALUE(p_request_json, '$.SearchId'),
        JSON_VALUE(p_request_json, '$.UserIpAddress'),
        JSON_VALUE(p_request_json, '$.Device'),
        JSON_VALUE(p_request_json, '$.UserAgent'),
        JSON_VALUE(p_request_json, '$.UTMSource'),
        JSON_VALUE(p_request_json, '$.UTMMedium'),
        JSON_VALUE(p_request_json, '$.UTMTerm'),
        JSON_VALUE(p_request_json, '$.IsDeepLinkSearch') IN ('1', 'true'),
        JSON_VALUE(p_request_json, '$.KayakClickId'),
        JSON_VALUE(p_request_json, '$.Price'),
        IFNULL(JSON_VALUE(p_request_json, '$.FromCity'), ''),
        IFNULL(JSON_VALUE(p_request_json, '$.ToCity'), ''),
        IFNULL(JSON_VALUE(p_request_json, '$.AirlineCode'), ''),
        IFNULL(JSON_VALUE(p_request_json, '$.FlightSupplier'), ''),
        IFNULL(JSON_VALUE(p_request_json, '$.Server'), ''),
        IFNULL(JSON_VALUE(p_request_json, '$.ContractJsonString'), ''),
        v_origin_country = 'India' AND v_destination_country = 'India',
        v_origin_country = 'Australia' AND v_destination_country = 'Australia');

    INSERT INTO `DailySearchesReport` (`SearchDate`, `SearchCounter`, `PortalId`)
    VALUES (UTC_DATE(), 1, v_portal)
    ON DUPLICATE KEY UPDATE `SearchCounter` = `SearchCounter` + 1;
END //

-- ValvaRioService.SaveTransaction: the new TransactionID is the first column of the result.
CREATE OR REPLACE PROCEDURE `DTTransactionInsert2`(
    IN PortalID INT, IN FlowType INT, IN EngineID INT, IN TripType INT,
    IN PNR VARCHAR(50), IN PNRType VARCHAR(50), IN PCC VARCHAR(50), IN Supplier VARCHAR(50),
    IN CuponCode VARCHAR(50), IN ModifiedBy VARCHAR(100), IN ModifiedDate DATETIME, IN Insertedon DATETIME,
    IN TransactionStatus VARCHAR(50), IN ChargedCurrency CHAR(3), IN TotalPrice BIGINT, IN TotalPax INT)
BEGIN
    INSERT INTO `DTTransaction` (`PortalId`, `FlowType`, `EngineId`, `TripType`, `Pnr`, `Pnrtype`, `Pcc`,
        `Supplier`, `CuponCode`, `ModifiedBy`, `ModifiedDate`, `Insertedon`, `TransactionStatus`,
        `ChargedCurrency`, `TotalPrice`, `TotalPax`)
    VALUES (PortalID, FlowType, EngineID, TripType, PNR, PNRType, PCC, Supplier, CuponCode, ModifiedBy,
        ModifiedDate, Insertedon, TransactionStatus, ChargedCurrency, TotalPrice, TotalPax);
    SELECT LAST_INSERT_ID() AS TransactionID;
END //

-- ValvaRioService.SaveFlightDetail: one row per flight of the transaction.
CREATE OR REPLACE PROCEDURE `DTFlightDetailsInsert`(
    IN TransactionID BIGINT, IN BoundType INT, IN FlightCount INT, IN FlightNumber VARCHAR(20),
    IN FromCode VARCHAR(10), IN ToCode VARCHAR(10), IN FareBasis VARCHAR(50), IN MarketingCarrier VARCHAR(10),
    IN OperatingCarrier VARCHAR(10), IN DepartureDateTime DATETIME, IN ArrivalDateTime DATETIME,
    IN Cabin VARCHAR(50), IN CabinDetails VARCHAR(100), IN ClassOfService VARCHAR(10), IN FlightClass VARCHAR(50),
    IN EquipmentType VARCHAR(50), IN Status VARCHAR(50), IN AirlineName VARCHAR(100))
BEGIN
    INSERT INTO `DTFlightDetails` (`TransactionId`, `BoundType`, `FlightCount`, `FlightNumber`, `FromCode`,
        `ToCode`, `FareBasis`, `MarketingCarrier`, `OperatingCarrier`, `DepartureDateTime`, `ArrivalDateTime`,
        `Cabin`, `CabinDetails`, `ClassOfService`, `FlightClass`, `EquipmentType`, `Status`, `AirlineName`)
    VALUES (TransactionID, BoundType, FlightCount, FlightNumber, FromCode, ToCode, FareBasis, MarketingCarrier,
        OperatingCarrier, DepartureDateTime, ArrivalDateTime, Cabin, CabinDetails, ClassOfService, FlightClass,
        EquipmentType, Status, AirlineName);
END //

-- ValvaRioService.SavePassangersDetail: one row per passenger of the transaction.
CREATE OR REPLACE PROCEDURE `DTPassangerDetailInsert3`(
    IN TransactionID BIGINT, IN PaxType VARCHAR(20), IN Title VARCHAR(20), IN FirstName VARCHAR(100),
    IN MiddleName VARCHAR(100), IN LastName VARCHAR(100), IN Gender VARCHAR(20), IN DateOFBirth DATE,
    IN TotalFareAmount DECIMAL(18,2), IN TotalTaxAmount DECIMAL(18,2), IN IsPriceIncludeTax TINYINT(1),
    IN Issuence DECIMAL(18,2), IN MCO DECIMAL(18,2), IN TotalAmount DECIMAL(18,2), IN VisaStatus VARCHAR(50))
BEGIN
    INSERT INTO `DTPassangerDetail` (`TransactionId`, `PaxType`, `Title`, `FirstName`, `MiddleName`, `LastName`,
        `Gender`, `DateOfbirth`, `TotalFareAmount`, `TotalTaxAmount`, `IsPriceIncludeTax`, `Issuence`, `Mco`,
        `TotalAmount`, `VisaStatus`, `InsertedOn`)
    VALUES (TransactionID, PaxType, Title, FirstName, MiddleName, LastName, Gender, DateOFBirth, TotalFareAmount,
        TotalTaxAmount, IsPriceIncludeTax, Issuence, MCO, TotalAmount, VisaStatus, NOW());
END //

-- ValvaRioService.SaveBillingDetail.
CREATE OR REPLACE PROCEDURE `BillingDetailsInsert1`(
    IN TransactionID BIGINT, IN Country VARCHAR(100), IN Street VARCHAR(255), IN Zip VARCHAR(20),
    IN City VARCHAR(100), IN State VARCHAR(100), IN ContactNo VARCHAR(50), IN Email VARCHAR(255),
    IN CountryCode VARCHAR(10))
BEGIN
    INSERT INTO `BillingDetails` (`TransactionId`, `Country`, `Street`, `Zip`, `City`, `State`, `ContactNo`,
        `Email`, `CountryCode`)
    VALUES (TransactionID, Country, Street, Zip, City, State, ContactNo, Email, CountryCode);
END //

-- ValvaRioService.SaveEnquiry: id -1 adds a new enquiry; the enquiry is linked to its transaction.
CREATE OR REPLACE PROCEDURE `Enquiries_Insert`(
    IN id BIGINT, IN enquiry_id VARCHAR(100), IN user_id INT, IN Assign_by VARCHAR(100), IN PortalID INT,
    IN FlowType INT, IN Source INT, IN TripType INT, IN CustomerName VARCHAR(255), IN Email VARCHAR(255),
    IN Mobile VARCHAR(50), IN ContactIndia VARCHAR(50), IN Origin VARCHAR(10), IN Destination VARCHAR(10),
    IN ArrivalDate DATETIME, IN DepartureDate DATETIME, IN ExtraInfo LONGTEXT, IN CallBack VARCHAR(10),
    IN Reason LONGTEXT, IN Visa_Type VARCHAR(50), IN Status INT, IN Referer LONGTEXT, IN Ip VARCHAR(50),
    IN Enquiry_Date DATETIME, IN Sale_Date DATETIME, IN Currency CHAR(3), IN ModifiedDate DATETIME,
    IN isActive TINYINT(1), IN AssignedToEmp_ID VARCHAR(100), IN ActionPerformed VARCHAR(100),
    IN ModifiedBy VARCHAR(100), IN TransactionId BIGINT)
BEGIN
    INSERT INTO `Enquiries` (`Id`, `EnquiryId`, `UserId`, `AssignBy`, `PortalId`, `FlowType`, `Source`, `TripType`,
        `CustomerName`, `Email`, `Mobile`, `ContactIndia`, `Origin`, `Destination`, `ArrivalDate`, `DepartureDate`,
        `ExtraInfo`, `CallBack`, `Reason`, `VisaType`, `Status`, `Referer`, `Ip`, `EnquiryDate`, `SaleDate`,
        `Currency`, `ModifiedDate`, `IsActive`, `AssignedToEmpId`, `ActionPerformed`, `ModifiedBy`)
    VALUES (IF(id > 0, id, NULL), enquiry_id, user_id, Assign_by, PortalID, FlowType, Source, TripType,
        CustomerName, Email, Mobile, ContactIndia, Origin, Destination, ArrivalDate, DepartureDate, ExtraInfo,
        CallBack, Reason, Visa_Type, Status, Referer, Ip, Enquiry_Date, Sale_Date, Currency, ModifiedDate,
        isActive, AssignedToEmp_ID, ActionPerformed, ModifiedBy);
    INSERT INTO `SmEnquiryTransaction` (`TransactionId`, `EnquiryId`) VALUES (TransactionId, enquiry_id);
END //

DELIMITER ;
