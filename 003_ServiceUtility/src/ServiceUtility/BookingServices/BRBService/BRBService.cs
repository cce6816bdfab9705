/*
 * Buys and cancels a per-booking add-on service through an injected purchase client and cancel
 * client, and mirrors the outcome in a BookingServices row. Both public flows read the booking's
 * travellers from the CRM database and build one provider passenger entry per traveller. They send
 * the request and update the database only when the response is non-null and its Status is true.
 * Each database method opens and disposes its own context, so no entity tracking is shared between
 * calls. SaveService, CancelService and GetService find a booking's row by the same three-part
 * filter, so CancelBRBService finds something only after SaveService has stored a row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceUtility.BookingServices.BRBService
{
    public class BRBService: IBRBService
    {
        private readonly Selletia.GDS.BRB.IServices.IPurchaseService _purchaseService;
        private readonly Selletia.GDS.BRB.IServices.ICancelServicce _cancelServicce;

        /// <summary>
        /// Upserts the purchase row for a booking. When no matching row exists, it only inserts a
        /// Pending row with no price or service number. When a row exists, it copies TotalPrice and
        /// ServiceNumber from the response and marks the row Purchased. So for a booking with no
        /// row, the first call yields Pending and a second call yields Purchased.
        /// </summary>
        public CoreDbUtility.CRMAPIModel.BookingServices SaveService(Selletia.GDS.BRB.Entities.ServicePurchase.PurchaseResponse purchaseResponse, int bookingId)
        {
            using CoreDbUtility.CRMAPIModel.CrmNewContext _context = new CoreDbUtility.CRMAPIModel.CrmNewContext();
            // This BookingId, ServiceName and ThirdPartyName filter must stay identical to the
            // ones in CancelService and GetService, or the purchase and cancel flows stop seeing
            // each other's rows.
            var service = _context.BookingServices.FirstOrDefault(x => x.BookingId == bookingId && x.ServiceName == "PurchaseService"
            && x.ThirdPartyName == "BRB");
            if (service is null)
            {
                service = new CoreDbUtility.CRMAPIModel.BookingServices
                {
                    BookingId = bookingId,
                    ServiceName = "PurchaseService",
                    ThirdPartyName = "BRB",
                    Status = BRBStatus.Pending.ToString()
                };
                _context.BookingServices.Add(service);
            }
            else
            {
                service.IsSuccessfullyPurchased = true;
                service.ServicePrice = purchaseResponse.Data.TotalPrice;
                service.ServiceNumber = purchaseResponse.Data.ServiceNumber;
                service.Status = BRBStatus.Purchased.ToString();
                _context.BookingServices.Update(service);
            }
            _context.SaveChanges();
            return service;
        }

        /// <summary>
        /// Marks the booking's row Cancelled; when no row matches, nothing is written and no error
        /// is raised.
        /// </summary>
        public void CancelService(int bookingId)
        {
            using CoreDbUtility.CRMAPIModel.CrmNewContext _context = new CoreDbUtility.CRMAPIModel.CrmNewContext();
            var service = _context.BookingServices.FirstOrDefault(x => x.BookingId == bookingId && x.ServiceName == "PurchaseService"
            && x.ThirdPartyName == "BRB");
            if (service is not null)
            {
                service.Status = BRBStatus.Cancelled.ToString();
                _context.BookingServices.Update(service);
                _context.SaveChanges();
            }
        }

        /// <summary>
        /// The row comes back from a context that is disposed on return, so later changes to it are
        /// not tracked or saved; callers only read it.
        /// </summary>
        private CoreDbUtility.CRMAPIModel.BookingServices GetService(int bookingId)
        {
            using CoreDbUtility.CRMAPIModel.CrmNewContext _context = new CoreDbUtility.CRMAPIModel.CrmNewContext();
            return _context.BookingServices.FirstOrDefault(x => x.BookingId == bookingId && x.ServiceName == "PurchaseService"
            && x.ThirdPartyName == "BRB");
        }

        /// <summary>
        /// Loads the booking's tickets and travellers, then joins them in memory by TravellerId. It
        /// returns anonymous objects typed as dynamic, so the property names callers use are
        /// checked only at run time.
        /// </summary>
        private dynamic GetPassengers(int bookingId)
        {
            using var _context = new CoreDbUtility.CRMAPIModel.CrmNewContext();
            var ticketInfo = _context
                .TravellerTickets.Where(x => x.BookingId == bookingId).ToList();
            return _context.Travelerinfos.Where(x => x.BookingId == bookingId).ToList().Select(
                t => new
                {
                    AirlineCode = ticketInfo.FirstOrDefault(x => x.TravellerId == t.Id).AirlineCode,
                    AirlinePNR = ticketInfo.FirstOrDefault(x => x.TravellerId == t.Id).AirlinePNR,
                    t.FirstName,
                    t.LastName
                }
            ).ToList();
        }

        public BRBService(Selletia.GDS.BRB.IServices.IPurchaseService purchaseService, Selletia.GDS.BRB.IServices.ICancelServicce cancelServicce)
        {
            _purchaseService = purchaseService;
            _cancelServicce = cancelServicce;
        }

        public async Task<bool> PurchaseBRBService(DTO.BookingRequest bookingRequest)
        {
            Selletia.GDS.BRB.Entities.ServicePurchase.PurchaseRequest brbRequest = new Selletia.GDS.BRB.Entities.ServicePurchase.PurchaseRequest
            {
                ProductCode = "GOLD",
                PassengerList = new List<Selletia.GDS.BRB.Entities.ServicePurchase.PassengerList>()
            };
            var passengers = GetPassengers(Convert.ToInt32(bookingRequest.CRMId));
            int i = 0;
            foreach (var p in passengers)
            {
                var passengerList = new Selletia.GDS.BRB.Entities.ServicePurchase.PassengerList
                {
                    AirlineCode = p.AirlineCode,
                    AirlineCodeType = "IATA",
                    AirlineConfirmationNumber = p.AirlinePNR,
                    Email = bookingRequest.PaymentDetail.BillingDetails.ContactDetail.Email,
                    FirstName = p.FirstName,
                    LastName = p.LastName,
                    OrderSequence = i + 1,
                    SendSMS = false
                };
                // Only the first passenger (OrderSequence 1) carries the contact email; later ones
                // get an empty email and the contact phone instead. For three travellers the
                // sequences are 1, 2, 3, with the email on 1 and the phone on 2 and 3.
                if (i > 0)
                {
                    passengerList.Email = "";
                    passengerList.Phone = bookingRequest.PaymentDetail.BillingDetails.ContactDetail.ContactNo;
                }
                brbRequest.PassengerList.Add(passengerList);
                i++;
            }
            // Item1 of the returned tuple is the response. A null Item1 or a false Status both
            // report false without touching the database.
            var response = await _purchaseService.Purchase(brbRequest, bookingRequest.PortalID);
            if (response.Item1 is null)
            {
                return false;
            }
            if (response.Item1.Status)
            {
                SaveService(response.Item1, Convert.ToInt32(bookingRequest.CRMId));
                return true;
            }
            return false;
        }

        public async Task<bool> CancelBRBService(DTO.BookingRequest bookingRequest)
        {
            // Without a stored row there is no ServiceNumber to cancel, so the provider is not
            // called and the result is false.
            var health = GetService(Convert.ToInt32(bookingRequest.CRMId));
            if(health is null)
            {
                return false;
            }
            Selletia.GDS.BRB.Entities.ServiceCancel.CancelServiceRequest brbRequest = new Selletia.GDS.BRB.Entities.ServiceCancel.CancelServiceRequest
            {
                ServiceNumber = health.ServiceNumber,
                PassengerList = new List<Selletia.GDS.BRB.Entities.ServicePurchase.PassengerList>()
            };
            var passengers = GetPassengers(Convert.ToInt32(bookingRequest.CRMId));
            int i = 0;
            foreach (var p in passengers)
            {
                var passengerList = new Selletia.GDS.BRB.Entities.ServicePurchase.PassengerList
                {
                    AirlineCode = p.AirlineCode,
                    AirlineCodeType = "IATA",
                    AirlineConfirmationNumber = p.AirlinePNR,
                    Email = bookingRequest.PaymentDetail.BillingDetails.ContactDetail.Email,
                    FirstName = p.FirstName,
                    LastName = p.LastName,
                    OrderSequence = i + 1,
                    SendSMS = false
                };
                // Uses the same contact split as PurchaseBRBService, so both requests list
                // passengers identically.
                if (i > 0)
                {
                    passengerList.Email = "";
                    passengerList.Phone = bookingRequest.PaymentDetail.BillingDetails.ContactDetail.ContactNo;
                }
                brbRequest.PassengerList.Add(passengerList);
                i++;
            }
            var response = await _cancelServicce.Cancel(brbRequest, bookingRequest.PortalID);
            if (response.Item1 is null)
            {
                return false;
            }
            if (response.Item1.Status)
            {
                CancelService(Convert.ToInt32(bookingRequest.CRMId));
                return true;
            }
            return false;
        }
    }

}
