namespace ServiceUtility
{
    /// <summary>
    /// Engine ids as the database's EngineId columns hold them (VendorInfos, DTThiredPartyCredentials).
    /// </summary>
    public enum EngineType
    {
        /// <summary>
        /// These values are stored in the database, so renumbering breaks existing rows.
        /// </summary>
        AMADEUS = 1,
        AMADEUSJCB = 2,
        TravelFusion = 3,
        TBO = 4,
        Kiwi = 5
    }

    /// <summary>
    /// Starts at 0 and uses a different order from EngineType (Amadeus 0 against AMADEUS 1, TBO 1
    /// against 4), so never cast between the two.
    /// </summary>
    public enum GDS
    {
        Amadeus,
        TBO,
        Kiwi,
        TravelFusion,
        Indigo
    }

    /// <summary>
    /// TBOBroker.GetActualPaxTypeAsPerTBO maps CHILD (3) and INFANTONLAP (5) to TBO's 2 and 3.
    /// </summary>
    public enum PaxType
    {
        ADULT = 1,
        SENIOR = 2,
        CHILD = 3,
        INFANTONSEAT = 4,
        INFANTONLAP = 5,
        /// <summary>
        /// Alias with the same value, 5. ToString on 5 may give either name, so compare values, not
        /// names.
        /// </summary>
        INFANT_ON_LAP = INFANTONLAP
    }

    /// <summary>
    /// Stored as 1/2 in DailySearchHistory.TripType and in the search-history JSON.
    /// </summary>
    public enum TripType
    {
        OneWay = 1,
        RoundTrip = 2
    }

    /// <summary>
    /// Same numbers as TripType (1 one-way, 2 return), so a cast between the two keeps the meaning.
    /// </summary>
    public enum FlightTripMode
    {
        OneWay = 1,
        Return = 2
    }

    public enum FlightCabin
    {
        /// <summary>
        /// Economy is 0, so an unset cabin reads as Economy.
        /// </summary>
        Economy,
        Premium,
        Bussines,
        First
    }

    public enum BoundType
    {
        OUTBOUND,
        INBOUND
    }

    public enum FareTypeEnum
    {
        Publish,
        Private,
        Mix
    }

    public enum Suppliers
    {
        SFRAIR
    }

    public enum SpecificGDSType
    {
        SKYUS,
        SFRAIR,
        SFRAU
    }

    public enum Gender
    {
        Male,
        Female
    }

    /// <summary>
    /// Name titles the IndiGo booking steps send (Mr, Mrs, Master for a boy).
    /// </summary>
    public enum Titles
    {
        Mr,
        Mrs,
        Ms,
        MSTR
    }

    public enum PNRType
    {
        ApiPNR
    }

    public enum TicketStatus
    {
        Done,
        Hold
    }

    public enum BookingSource
    {
        Online,
        OnlineCRM
    }

    public enum DummyTicketStatus
    {
        Pending,
        Success
    }

    public enum RedirectMode
    {
        REDIRECT
    }

    public enum BRBStatus
    {
        Pending,
        Purchased,
        Cancelled
    }

    /// <summary>
    /// Portal ids; the numbered ones are the ids HelperFunctions maps (50, 91, 93, 97, 100, 101, 103).
    /// The others only need to differ from those and from the raw ids 102 and 104-110.
    /// </summary>
    public enum Portals
    {
        TRAV = 50,
        TKI = 91,
        /// <summary>
        /// Same value as TKI. Parsing either name gives 91, and ToString on 91 may give either
        /// name.
        /// </summary>
        LORRIRIA = 91,
        SF = 93,
        TKA = 97,
        FM = 100,
        SELLETIA = 101,
        NEO = 103,
        TRAV_Live = 51,
        SUP_UK = 52,
        STA_US = 53,
        STW_US = 54,
        SS = 55,
        TRIPTICKETS = 56,
        JETRO = 57,
        Manhattan = 58,
        Garsalia = 59,
        Belmevex = 60,
        Alvolix = 61,
        Valrinix = 62,
        Torlenex = 63,
        Daltevel = 64,
        Velsaren = 65,
        Eldano = 66,
        EldanoUK = 67
    }
}
