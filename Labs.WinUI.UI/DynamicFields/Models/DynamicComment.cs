using System;

namespace Labs.WinUI.UI.DynamicFields.Models
{
    /// <summary>
    /// One comment on a field for one record (Id is the record's entity Id), stored as a JSON list
    /// in DynamicField.Comments.
    /// </summary>
    public class DynamicComment
    {
        public Guid Id { get; set; }

        public string Text { get; set; }

        public string UserName { get; set; }

        public DateTimeOffset Created { get; set; }

        /// <summary>
        /// Who wrote the comment and when, shown under its text.
        /// </summary>
        public override string ToString() => $"{UserName} {Created.LocalDateTime:g}";
    }
}
