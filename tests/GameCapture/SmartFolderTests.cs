using System;
using System.Collections.Generic;
using System.Linq;
using GameCapture.ViewModels;
using GameCapture.ViewModels.SmartFolders;
using Obvoto.BaseClasses.Localization;
using Xunit;

namespace Tests.GameCapture
{
    public class SmartFolderTests
    {
        private static readonly Version SoftwareVersion = new Version(1, 0);

        [Fact]
        public void NewFolderNameSkipsTakenNamesAndReservesEachResult()
        {
            // The edit service names a new folder from the (hidden) default text.
            string prefix = Loc.GetString(StringTable.GetString(5880));
            var namer = new SmartFolderNamer(new[] { prefix, prefix + " 2$", "Other" });

            Assert.Equal(prefix + " 3$", namer.GetNewName(prefix));
            Assert.Equal(prefix + " 4$", namer.GetNewName(prefix));
            Assert.Equal("Free", namer.GetNewName("Free"));
        }

        [Fact]
        public void ValidatorRejectsEmptyAndTakenNamesAndAcceptsANewOne()
        {
            var validator = new SmartFolderValidator(new List<string> { "Taken" });

            ValidationResult empty = validator.Validate(NewFolder(" "));
            Assert.False(empty.IsValid);
            Assert.Single(empty.ErrorMessages);

            ValidationResult taken = validator.Validate(NewFolder("Taken"));
            Assert.False(taken.IsValid);
            Assert.Single(taken.ErrorMessages);
            Assert.NotEqual(empty.ErrorMessages.Single(), taken.ErrorMessages.Single());

            Assert.Same(ValidationResult.ValidResult, validator.Validate(NewFolder("New")));
        }

        private static SmartFolderCreateEditWindowViewModel NewFolder(string name)
        {
            return new SmartFolderCreateEditWindowViewModel(Enumerable.Empty<SmartFolderNameId>(), SoftwareVersion, CreateEditMode.Create) { Name = name };
        }
    }
}
