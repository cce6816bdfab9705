/*
 * Stores dummy tickets, their travellers and their notes in the CRM database, and moves a ticket
 * through PNR, payment and completion updates. Every method opens and disposes its own
 * CrmNewContext, so no tracked entities are shared between calls. Each update re-reads the row by
 * Id before changing it. PaymentSuccess saves the ticket first and then writes a note through
 * AddDummyTicketNote, which stamps the note's creation time using the host environment.
 */
using CoreDbUtility.CRMAPIModel;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Hosting;
using ServiceUtility.Helpers;
using ServiceUtility.IServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PaymentStatus = CoreDbUtility.ValsarioModel.PaymentStatus;

namespace ServiceUtility.Services
{
    public class DummyTicketService : IDummyTicketService
    {
        private readonly IHostEnvironment _env;
        public DummyTicketService(IHostEnvironment hostEnvironment)
        {
            _env = hostEnvironment;
        }
        public async Task Add(DummyTicket ticket)
        {
            using (var db = new CrmNewContext())
            {
                db.DummyTickets.Add(ticket);
                await db.SaveChangesAsync();

            }
        }

        public async Task Delete(string id)
        {
            using (var db = new CrmNewContext())
            {
                // A stub that holds only the key is enough for Remove: EF Core attaches it as
                // Deleted and issues a delete by Id. A non-numeric id throws FormatException. If
                // no row has that Id, SaveChangesAsync throws a concurrency exception because no
                // row was affected.
                var ticket = new DummyTicket { Id = Convert.ToInt32(id) };
                db.DummyTickets.Remove(ticket);
                await db.SaveChangesAsync();

            }
        }

        public void AddTravellers(List<DummyTraveller> travellers)
        {
            using (var db = new CrmNewContext())
            {
                db.DummyTravellers.AddRange(travellers);
                db.SaveChanges();

            }
        }
        public async Task<DummyTicket> Get(string id)
        {
            using (var db = new CrmNewContext())
            {
                // Looks up by UniqueId, not by the integer Id that the update methods use, and
                // returns null when nothing matches.
                return await db.DummyTickets.FirstOrDefaultAsync(x => x.UniqueId == id);

            }
        }

        //This Method Updates PNR
        public async Task UpdatePNR(int id, string pnr, bool isAutoCancelPNR = false)
        {
            using (var db = new CrmNewContext())
            {
                // An unknown id leaves ticket null, so the next line throws
                // NullReferenceException. Update marks every column as modified, so the whole row
                // is written back.
                var ticket = db.DummyTickets.FirstOrDefault(x => x.Id == id);
                ticket.PNR = pnr;
                ticket.IsTicketSend = true;
                ticket.IsAutoCancelPNR = isAutoCancelPNR;
                db.Update(ticket);
                await db.SaveChangesAsync();
            }
        }
        public async Task UpdateProcessComplete(DummyTicket dummyTicket)
        {
            using (var db = new CrmNewContext())
            {
                // Only the argument's Id is read. Its other values are ignored, and the stored row
                // is what gets changed.
                var ticket = db.DummyTickets.FirstOrDefault(x => x.Id == dummyTicket.Id);
                ticket.ProcessCompleted = true;
                ticket.IsTicketSend = true;
                db.Update(ticket);
                await db.SaveChangesAsync();
            }
        }

        //this method updates the payment status and ticket status to sucess
        public async Task PaymentSuccess(int id, string bankRefNumber)
        {
            try
            {
                using (var db = new CrmNewContext())
                {
                    // A missing ticket throws on the next line and lands in the catch, which still
                    // records an error note against the id.
                    var ticket = db.DummyTickets.FirstOrDefault(x => x.Id == id);
                    ticket.PaymentStatus = PaymentStatus.Success.ToString();
                    ticket.Status = DummyTicketStatus.Success.ToString();
                    ticket.BankReferenceNumber = bankRefNumber;
                    db.Update(ticket);
                    await db.SaveChangesAsync();
                    // The note is saved after the ticket, in a separate context, so a failed note
                    // write leaves the payment update in place. That failure is caught, and a
                    // second, error note is then attempted.
                    await AddDummyTicketNote(new DummyTicketNotes
                    {
                        Note = $"<strong>Payment Completed With Bank Reference Number =>{bankRefNumber}</strong>",
                        DummyTicketId = id
                    });
                }
            }
            catch (Exception ex)
            {
                // If this note write also fails, the exception leaves the method.
                await AddDummyTicketNote(new DummyTicketNotes
                {
                    Note = $"<strong>Error in the Payment Status Update {ex.Message}, Bank Reference Number =>{bankRefNumber}</strong>",
                    DummyTicketId = id
                });
            }
        }

        /// <summary>
        /// add the notes for dummy ticket
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public async Task<bool> AddDummyTicketNote(DummyTicketNotes model)
        {
            using (var crmContext = new CrmNewContext())
            {
                // Overwrites any CreatedOn the caller set with the current UTC time passed through
                // ConvertToIST, together with whether the host runs in Development.
                model.CreatedOn = model.CreatedOn = DateTimeConverters.ConvertToIST(DateTime.UtcNow,_env.IsDevelopment());
                await crmContext.DummyTicketNotes.AddAsync(model);
                await crmContext.SaveChangesAsync();
            }
            // Returns true whenever nothing threw; a failure propagates as an exception rather
            // than as false.
            return true;
        }
    }
}
