/*
 * Parameter bag whose optional ids, flag and submission date extend BaseProtocol; every id is
 * nullable, so an unset one stays null rather than Guid.Empty.
 */
using Labs.Token.Interfaces;
using System;

namespace Police.Base.Models;

public class RmsProtocolParameter : BaseProtocol
{
    public Guid? Id { get; set; }
    public Guid? ReportId { get; set; }
    public Guid? IncidentId { get; set; }
    public Guid? ArrestId { get; set; }
    public bool IsEditForLibrs { get; set; }
    public Guid? TicketId { get; set; }
    public Guid? ImportIncidentFromRtcc { get; set; }
    public DateTimeOffset? EditIbrSubmissionDate { get; set; }

    public Guid? SummonId { get; set; }
    public Guid? FieldInterviewId { get; set; }
}
