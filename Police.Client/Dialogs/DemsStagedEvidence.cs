/*
 * Wraps one staged evidence file with its display text, size, label, note and the category choices
 * offered for it. The user's category pick drives a status colour: orange while no category is
 * chosen, lime green once one is. Only SelectedCategory and IsExpanded raise change notifications,
 * so other properties should be set before binding.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml.Media;
using Police.Client.Services.Dems;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Windows.Storage;

namespace Police.Client.Dialogs
{
    public sealed class DemsStagedEvidence : INotifyPropertyChanged
    {
        private static readonly Brush MissingInformationBrush = new SolidColorBrush(Colors.Orange);
        private static readonly Brush ReadyBrush = new SolidColorBrush(Colors.LimeGreen);

        private VemsEvidenceCategory? _selectedCategory;
        private bool _isExpanded;

        public event PropertyChangedEventHandler PropertyChanged;

        public StorageFile File { get; set; }
        public string FileName { get; set; }
        public string DisplayName { get; set; }
        public long FileSizeBytes { get; set; }
        /// <summary>
        /// Converts bytes to mebibytes by dividing by 1024 twice, shown with two decimals; for
        /// example, 1,572,864 bytes gives "1.50 MB".
        /// </summary>
        public string SizeText => $"{(FileSizeBytes / 1024.0 / 1024.0):N2} MB";
        public string Label { get; set; }
        public string Note { get; set; }
        public IReadOnlyCollection<VemsEvidenceCategory> Categories { get; set; } = Array.Empty<VemsEvidenceCategory>();
        public VemsEvidenceCategory? SelectedCategory
        {
            get => _selectedCategory;
            set
            {
                // Returning early on an unchanged value avoids redundant notifications and binding
                // refreshes.
                if (_selectedCategory == value)
                {
                    return;
                }

                _selectedCategory = value;
                OnPropertyChanged();
                // StatusBrush is computed from SelectedCategory and has no setter of its own, so
                // its change must be raised here or bound colours would stay stale.
                OnPropertyChanged(nameof(StatusBrush));
            }
        }

        public Brush StatusBrush => SelectedCategory is null ? MissingInformationBrush : ReadyBrush;

        public bool IsExpanded
        {
            get => _isExpanded;
            set
            {
                if (_isExpanded == value)
                {
                    return;
                }

                _isExpanded = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name when no name is passed.
        /// </summary>
        private void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
