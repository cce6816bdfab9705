-- Seed rows the jobs need to run on this machine (fake credentials, sample airports).
-- INSERT IGNORE with fixed ids: loading again changes nothing.

-- Portals. The controllers match HostAddress against HelperFunctions.GetDomain(referer):
-- "https://www.valvario.com/" gives "valvario.com"; a localhost referer without dots gives the
-- URL with its slashes removed, e.g. "http://localhost:3000/" -> "http:localhost:3000".
USE `ZalnoVo`;
INSERT IGNORE INTO `PortalsInformation` (`Id`, `PortalId`, `HostAddress`, `UICulture`, `Currency`, `ParentPortalId`, `ISOCurrency`) VALUES
    (1, 91, 'selnovio.com', 'en-US', '$', 91, 'USD'),
    (2, 91, 'portal-b.example', 'en-US', '$', 91, 'USD'),
    (3, 93, 'valvario.com', 'en-US', '$', 93, 'USD'),
    (4, 93, 'portal-f.example', 'en-US', '$', 93, 'USD'),
    (5, 50, 'prirono.com', 'en-IN', 'INR', 50, 'INR'),
    (6, 50, 'portal-a.example', 'en-IN', 'INR', 50, 'INR'),
    (7, 97, 'portal-b-au.example', 'en-AU', 'A$', 97, 'AUD'),
    (8, 100, 'priteza.com', 'en-US', '$', 100, 'USD'),
    (9, 103, 'velsaren.com', 'en-IN', 'INR', 103, 'INR'),
    (10, 105, 'priteza.com/in', 'en-IN', 'INR', 100, 'INR'),
    (11, 106, 'priteza.com/es', 'es-ES', 'EUR', 100, 'EUR'),
    (12, 91, 'http:localhost:3000', 'en-US', '$', 91, 'USD'),
    (13, 91, 'http:localhost:5000', 'en-US', '$', 91, 'USD'),
    (14, 91, 'http:localhost', 'en-US', '$', 91, 'USD');

-- Amadeus log-ins (AmadeusGetway selects EngineID 1 and the vendor the portal searches with).
-- Fake values; the endpoint comes from configuration (ExternalHosts:Amadeus).
INSERT IGNORE INTO `DTThiredPartyCredentials` (`ID`, `EngineID`, `Vendor`, `PortalID`, `OfficeID`, `UserName`, `Password`, `Signature`, `WSAP`) VALUES
    (1, 1, 'SFRAIR', NULL, 'NYC1S2100', 'WSSFRAIR', 'standin-password', NULL, '1ASIWSFRAIR'),
    (2, 1, 'SKYUS', NULL, 'NYC1S2101', 'WSSKYUS', 'standin-password', NULL, '1ASIWSSKYUS'),
    (3, 1, 'SFRAU', NULL, 'SYD1S2102', 'WSSFRAU', 'standin-password', NULL, '1ASIWSSFRAU');

-- Suppliers searched per portal besides Amadeus (TravelFusion).
INSERT IGNORE INTO `PortalBasedSupplier` (`ID`, `Vendor`, `Portalid`, `IsActive`, `Engine`) VALUES
    (1, 'TF', 91, 1, NULL),
    (2, 'TF', 93, 1, NULL),
    (3, 'TF', 50, 1, NULL);

INSERT IGNORE INTO `AirportCityCodes` (`ID`, `Code`, `City_AirportName`, `Country`, `Latitude`, `Longitude`) VALUES
    (1, 'JFK', 'New York - John F Kennedy Intl', 'United States', 40.6413, -73.7781),
    (2, 'LGA', 'New York - LaGuardia', 'United States', 40.7769, -73.874),
    (3, 'EWR', 'New York - Newark Liberty Intl', 'United States', 40.6895, -74.1745),
    (4, 'LAX', 'Los Angeles - Los Angeles Intl', 'United States', 33.9416, -118.4085),
    (5, 'ORD', 'Chicago - Chicago O''Hare Intl', 'United States', 41.9742, -87.9073),
    (6, 'SFO', 'San Francisco - San Francisco Intl', 'United States', 37.6213, -122.379),
    (7, 'MIA', 'Miami - Miami Intl', 'United States', 25.7959, -80.287),
    (8, 'LHR', 'London - London Heathrow', 'United Kingdom', 51.47, -0.4543),
    (9, 'LGW', 'London - London Gatwick', 'United Kingdom', 51.1537, -0.1821),
    (10, 'DEL', 'New Delhi - Indira Gandhi Intl', 'India', 28.5562, 77.1),
    (11, 'BOM', 'Mumbai - Chhatrapati Shivaji Maharaj Intl', 'India', 19.0896, 72.8656),
    (12, 'BLR', 'Bengaluru - Kempegowda Intl', 'India', 13.1986, 77.7066),
    (13, 'SYD', 'Sydney - Sydney Kingsford Smith', 'Australia', -33.9399, 151.1753),
    (14, 'MEL', 'Melbourne - Melbourne Tullamarine', 'Australia', -37.669, 144.841),
    (15, 'MEX', 'Mexico City - Mexico City Intl', 'Mexico', 19.4361, -99.0719),
    (16, 'GDL', 'Guadalajara - Guadalajara Intl', 'Mexico', 20.5218, -103.3112),
    (17, 'DXB', 'Dubai - Dubai Intl', 'United Arab Emirates', 25.2532, 55.3657),
    (18, 'NYC', 'New York - All airports', 'United States', 40.7128, -74.006),
    (19, 'LON', 'London - All airports', 'United Kingdom', 51.5074, -0.1278),
    (20, 'CHI', 'Chicago - All airports', 'United States', 41.8781, -87.6298);

USE `ValvaRio`;

-- Airports for the airport pickers (GetAirportsData, GetAirportsDataNew).
INSERT IGNORE INTO `AirportsDataNew` (`Id`, `AirportCode`, `AirportName`, `Country`, `CityName`, `CityCode`, `StateCode`, `StateName`, `IsCityCode`, `Priority`, `CountryCode`, `latitude`, `Longitude`) VALUES
    (1, 'JFK', 'John F Kennedy Intl', 'United States', 'New York', 'NYC', 'NY', 'New York', '0', '1', 'US', 40.6413, -73.7781),
    (2, 'LGA', 'LaGuardia', 'United States', 'New York', 'NYC', 'NY', 'New York', '0', '2', 'US', 40.7769, -73.874),
    (3, 'EWR', 'Newark Liberty Intl', 'United States', 'New York', 'NYC', 'NJ', 'New Jersey', '0', '3', 'US', 40.6895, -74.1745),
    (4, 'LAX', 'Los Angeles Intl', 'United States', 'Los Angeles', 'LAX', 'CA', 'California', '0', '1', 'US', 33.9416, -118.4085),
    (5, 'ORD', 'Chicago O''Hare Intl', 'United States', 'Chicago', 'CHI', 'IL', 'Illinois', '0', '1', 'US', 41.9742, -87.9073),
    (6, 'SFO', 'San Francisco Intl', 'United States', 'San Francisco', 'SFO', 'CA', 'California', '0', '1', 'US', 37.6213, -122.379),
    (7, 'MIA', 'Miami Intl', 'United States', 'Miami', 'MIA', 'FL', 'Florida', '0', '1', 'US', 25.7959, -80.287),
    (8, 'LHR', 'London Heathrow', 'United Kingdom', 'London', 'LON', '', '', '0', '1', 'GB', 51.47, -0.4543),
    (9, 'LGW', 'London Gatwick', 'United Kingdom', 'London', 'LON', '', '', '0', '2', 'GB', 51.1537, -0.1821),
    (10, 'DEL', 'Indira Gandhi Intl', 'India', 'New Delhi', 'DEL', 'DL', 'Delhi', '0', '1', 'IN', 28.5562, 77.1),
    (11, 'BOM', 'Chhatrapati Shivaji Maharaj Intl', 'India', 'Mumbai', 'BOM', 'MH', 'Maharashtra', '0', '1', 'IN', 19.0896, 72.8656),
    (12, 'BLR', 'Kempegowda Intl', 'India', 'Bengaluru', 'BLR', 'KA', 'Karnataka', '0', '1', 'IN', 13.1986, 77.7066),
    (13, 'SYD', 'Sydney Kingsford Smith', 'Australia', 'Sydney', 'SYD', 'NSW', 'New South Wales', '0', '1', 'AU', -33.9399, 151.1753),
    (14, 'MEL', 'Melbourne Tullamarine', 'Australia', 'Melbourne', 'MEL', 'VIC', 'Victoria', '0', '1', 'AU', -37.669, 144.841),
    (15, 'MEX', 'Mexico City Intl', 'Mexico', 'Mexico City', 'MEX', 'CMX', 'Ciudad de Mexico', '0', '1', 'MX', 19.4361, -99.0719),
    (16, 'GDL', 'Guadalajara Intl', 'Mexico', 'Guadalajara', 'GDL', 'JAL', 'Jalisco', '0', '1', 'MX', 20.5218, -103.3112),
    (17, 'DXB', 'Dubai Intl', 'United Arab Emirates', 'Dubai', 'DXB', '', '', '0', '1', 'AE', 25.2532, 55.3657);
INSERT IGNORE INTO `AirportsData` (`Id`, `AirportCode`, `AirportName`, `Country`, `CountryCode`, `CityName`, `CityCode`, `StateName`, `Priority`) VALUES
    (1, 'JFK', 'John F Kennedy Intl', 'United States', 'US', 'New York', 'NYC', 'New York', '1'),
    (2, 'LGA', 'LaGuardia', 'United States', 'US', 'New York', 'NYC', 'New York', '2'),
    (3, 'EWR', 'Newark Liberty Intl', 'United States', 'US', 'New York', 'NYC', 'New Jersey', '3'),
    (4, 'LAX', 'Los Angeles Intl', 'United States', 'US', 'Los Angeles', 'LAX', 'California', '1'),
    (5, 'ORD', 'Chicago O''Hare Intl', 'United States', 'US', 'Chicago', 'CHI', 'Illinois', '1'),
    (6, 'SFO', 'San Francisco Intl', 'United States', 'US', 'San Francisco', 'SFO', 'California', '1'),
    (7, 'MIA', 'Miami Intl', 'United States', 'US', 'Miami', 'MIA', 'Florida', '1'),
    (8, 'LHR', 'London Heathrow', 'United Kingdom', 'GB', 'London', 'LON', '', '1'),
    (9, 'LGW', 'London Gatwick', 'United Kingdom', 'GB', 'London', 'LON', '', '2'),
    (10, 'DEL', 'Indira Gandhi Intl', 'India', 'IN', 'New Delhi', 'DEL', 'Delhi', '1'),
    (11, 'BOM', 'Chhatrapati Shivaji Maharaj Intl', 'India', 'IN', 'Mumbai', 'BOM', 'Maharashtra', '1'),
    (12, 'BLR', 'Kempegowda Intl', 'India', 'IN', 'Bengaluru', 'BLR', 'Karnataka', '1'),
    (13, 'SYD', 'Sydney Kingsford Smith', 'Australia', 'AU', 'Sydney', 'SYD', 'New South Wales', '1'),
    (14, 'MEL', 'Melbourne Tullamarine', 'Australia', 'AU', 'Melbourne', 'MEL', 'Victoria', '1'),
    (15, 'MEX', 'Mexico City Intl', 'Mexico', 'MX', 'Mexico City', 'MEX', 'Ciudad de Mexico', '1'),
    (16, 'GDL', 'Guadalajara Intl', 'Mexico', 'MX', 'Guadalajara', 'GDL', 'Jalisco', '1'),
    (17, 'DXB', 'Dubai Intl', 'United Arab Emirates', 'AE', 'Dubai', 'DXB', '', '1');

-- Checked-bag prices per airline and route (GetAirlineBaggages).
INSERT IGNORE INTO `AirlineBaggages` (`AirlineCode`, `AirlineName`, `Origin`, `Destination`, `CarryOn`, `FirstCheckedBag`, `SecondCheckedBag`, `Markup`, `CarryOnMarkUp`) VALUES
    ('AA', 'American Airlines', 'JFK', 'LAX', 0, 35, 45, 5, 0),
    ('DL', 'Delta Air Lines', 'JFK', 'LAX', 0, 35, 45, 5, 0),
    ('UA', 'United Airlines', 'ORD', 'SFO', 35, 35, 45, 5, 5),
    ('BA', 'British Airways', 'LHR', 'JFK', 0, 0, 75, 10, 0),
    ('AI', 'Air India', 'DEL', 'BOM', 0, 0, 20, 2, 0);

-- City pages (GetCityPagesContent).
INSERT IGNORE INTO `CityPagesContent` (`Id`, `CityCode`, `CityName`, `Content`) VALUES
    (1, 'NYC', 'New York', '<p>Flights to New York: JFK, LaGuardia and Newark.</p>'),
    (2, 'LON', 'London', '<p>Flights to London: Heathrow and Gatwick.</p>'),
    (3, 'DEL', 'New Delhi', '<p>Flights to New Delhi: Indira Gandhi International.</p>');

-- TravelFusion supplier routes (searched when the route is listed; UpdateSuppliersList refills it).
INSERT IGNORE INTO `TFSuppliers` (`Id`, `Origin`, `Destination`, `Supplier`, `CreatedDate`, `IsCityRoute`) VALUES
    (1, 'LHR', 'JFK', 'britishairways', '2025-01-01 00:00:00', 0),
    (2, 'LON', 'NYC', 'britishairways', '2025-01-01 00:00:00', 1);
