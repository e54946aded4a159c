/*
 * Wraps the injected chat API client with the calls the Police client needs for chat groups, and
 * converts the API's group and member DTOs into the local Police.Client.Models types through two
 * private mapping helpers. Each public method makes one client call and maps or checks what comes
 * back. Failures are handled in different ways: creating a group and posting an attachment log and
 * rethrow, reads log and return null or an empty list or array, and membership, delete and hide
 * operations log and return false. The client field is the only state, and no call order is
 * required.
 */
using Labs.Client.Chat;
using Police.Client.Models;
using System.Text.Json;
using Labs.Swagger.Core;
using ChatGroup = Police.Client.Models.ChatGroup;
using ChatGroupMember = Police.Client.Models.ChatGroupMember;

namespace Police.Client.Services
{
    /// <summary>
    /// High-level service for managing chat groups on the Police client.
    /// Wraps the ChatGroupClient.
    /// </summary>
    public class ChatGroupService
    {
        /// <summary>
        /// Set once in the constructor and used by every call.
        /// </summary>
        private readonly ChatGroupClient _chatGroupClient;

        public ChatGroupService(ChatGroupClient chatGroupClient)
        {
            // Rejecting null here means later calls never fail with a null reference on the
            // client.
            _chatGroupClient = chatGroupClient ?? throw new ArgumentNullException(nameof(chatGroupClient));
        }

        /// <summary>
        /// Create a new chat group.
        /// </summary>
        public async Task<ChatGroup?> CreateGroupAsync(string name, bool isIndividualChat, string? description = null)
        {
            try
            {
                // Only the name, description and individual-chat flag are set on the request DTO;
                // every other property keeps its default.
                var createDto = new Labs.Client.Chat.ChatGroup
                {
                    Name = name,
                    Description = description,
                    IsIndividualChat = isIndividualChat
                };

                var created = await _chatGroupClient.CreateGroupAsync(createDto);

                // Returns null if the client returned no group, because the mapper passes null
                // through.
                return MapToLocalModel(created);
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ChatGroupService] Error creating group: " + ex.Message);
                // A bare throw keeps the original stack trace, so unlike the read methods the
                // caller sees the failure.
                throw;
            }
        }


        public async Task PostMessageAttachmentAsync(Guid groupId, String message, byte[] attachmentData, string fileName, string contentType)
        {

            try
            {
                // The using declaration disposes the stream when the method exits, which is after
                // the awaited upload has finished, so the stream stays open while it is read.
                using var stream = new MemoryStream(attachmentData);

                // Wraps the in-memory bytes with the file name and content type for the client's
                // upload call.
                var file = new Labs.Client.Chat.FileParameter(stream, fileName, contentType);
                await _chatGroupClient.PostMessageAttachmentAsync(groupId, message, file);

            }
            catch (Exception ex)
            {

                Console.WriteLine($"[ChatGroupService] Error posting message attachment: {ex.Message}");
                throw;
            }
        }

        public async Task<byte[]?> DownloadAttachmentAsync(string url)
        {
            try
            {
                // A null result from the client is passed through unchanged.
                return await _chatGroupClient.DownloadAttachmentAsync(url);
            }
            catch (Exception ex)
            {

                Console.WriteLine($"[ChatGroupService] Error downloading attachment: {ex.Message}");
                // On any exception an empty array is returned, not null.
                return Array.Empty<byte>();
            }
        }
        /// <summary>
        /// Get a group by ID.
        /// </summary>
        public async Task<ChatGroup?> GetGroupByIdAsync(Guid groupId)
        {
            try
            {
                var group = await _chatGroupClient.GetGroupByIdAsync(groupId);
                return MapToLocalModel(group);
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ChatGroupService] Error getting group: " + ex.Message);
                // Returns null on failure, the same result as when the client returns no group.
                return null;
            }
        }

        /// <summary>
        /// Get all groups for the current agency.
        /// </summary>
        public async Task<List<ChatGroup>> GetGroupsByAgencyAsync()
        {
            try
            {
                var groups = await _chatGroupClient.GetGroupsByAgencyAsync();
                // A null list from the API becomes an empty list; a null element inside the list
                // becomes a null entry, because the mapper returns null for it.
                return groups?.Select(MapToLocalModel).ToList() ?? new List<ChatGroup>();
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ChatGroupService] Error getting agency groups: " + ex.Message);
                return new List<ChatGroup>();
            }
        }

        /// <summary>
        /// Get all groups the current user is a member of.
        /// </summary>
        public async Task<List<ChatGroup>> GetUserGroupsAsync()
        {
            try
            {
                var groups = await _chatGroupClient.GetUserGroupsAsync();
                // Uses the same null handling as the agency list: a null list becomes empty, and
                // null elements become null entries.
                return groups?.Select(MapToLocalModel).ToList() ?? new List<ChatGroup>();
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ChatGroupService] Error getting user groups: " + ex.Message);
                return new List<ChatGroup>();
            }
        }

      
        /// <summary>
        /// Add a member to a chat group.
        /// </summary>
        public async Task<bool> AddMemberAsync(Guid groupId, Guid userId, string userName, bool isAdmin = false)
        {
            try
            {
                var addMemberRequest = new AddMemberRequest
                {
                    UserId = userId,
                    UserName = userName,
                    IsAdmin = isAdmin
                };

                var apiResponse = await _chatGroupClient.AddMemberAsync(groupId, addMemberRequest);

                // Only an exact 200 counts as success, so a null response or any other code, 204
                // included, gives false.
                return apiResponse?.StatusCode == 200;
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ChatGroupService] Error adding member: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Add multiple members to a chat group using typed official objects.
        /// Uses the bulk API to add all members in one request.
        /// Returns the typed group result, or null if it fails.
        /// </summary>
        public async Task<ChatGroup?> AddMembersAsync(Guid groupId, IReadOnlyCollection<Official> members, bool isAdmin = false)
        {
            // A null or empty collection returns null at once, without sending a request.
            if (members == null || members.Count == 0)
                return null;

            try
            {
                // Null officials are skipped. The user name uses the first non-null of
                // DisplayName, GivenName and Email: with DisplayName null, GivenName "Ana" and
                // Email set, the name is "Ana", and with all three null it is "Unknown". If every
                // entry is null, the request is still sent with an empty list.
                var bulkRequest = new AddMembersBulkRequest
                {
                    Members = members
                        .Where(m => m is not null)
                        .Select(m => new AddMemberRequest
                        {
                            UserId = m.Id,
                            UserName = m.DisplayName ?? m.GivenName ?? m.Email ?? "Unknown",
                            IsAdmin = isAdmin
                        })
                        .ToList()
                };

                var response = await _chatGroupClient.AddMembersBulkAsync(groupId, bulkRequest);

                // A missing or non-200 response returns null without reading the body.
                if (response == null || response.StatusCode != 200)
                    return null;

                // await using disposes the response stream after deserialization. The body is read
                // as the API's group DTO using the source-generated serializer metadata, then
                // mapped to the local model.
                await using var stream = response.Stream;
                var group = await JsonSerializer.DeserializeAsync(
                    stream,
                    ChatJsonSerializerContext.Default.ChatGroup);

                return group is null ? null : MapToLocalModel(group);
            }
            catch (Labs.Client.Chat.ApiException apiEx)
            {
                Console.WriteLine($"[ChatGroupService] Error bulk adding members: {apiEx.StatusCode} {apiEx.Response}");
                return null;
            }
            catch (Exception ex)
            {
                Console.WriteLine($"[ChatGroupService] Error bulk adding members: {ex.Message}");
                return null;
            }
        }

        /// <summary>
        /// Update the last-seen marker of a chat group for the current user.
        /// </summary>
        public async Task UpdateLastSeen(Guid groupId)
        {
            try
            {
                // Errors are logged and swallowed, so the caller cannot tell whether the marker
                // was updated.
                await _chatGroupClient.UpdateLastSeenAsync(groupId);
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ChatGroupService] Error adding member: " + ex.Message);
            }
        }

        /// <summary>
        /// Remove a member from a chat group.
        /// </summary>
        public async Task<bool> RemoveMemberAsync(Guid groupId, Guid userId)
        {
            try
            {
                var apiResponse = await _chatGroupClient.RemoveMemberAsync(groupId, userId);

                // Success needs an exact 200 status, the same rule as adding a member.
                return apiResponse?.StatusCode == 200;
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ChatGroupService] Error removing member: " + ex.Message);
                return false;
            }
        }



       
        /// <summary>
        /// Get all members of a chat group.
        /// </summary>
        public async Task<List<ChatGroupMember>> GetGroupMembersAsync(Guid groupId)
        {
            try
            {
                var members = await _chatGroupClient.GetGroupMembersAsync(groupId);
                // A null member list becomes an empty list; null elements become null entries.
                return members?.Select(MapToLocalMemberModel).ToList() ?? new List<ChatGroupMember>();
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ChatGroupService] Error getting group members: " + ex.Message);
                return new List<ChatGroupMember>();
            }
        }

        /// <summary>
        /// Delete a chat group.
        /// </summary>
        public async Task<bool> DeleteGroupAsync(Guid groupId)
        {
            try
            {
                var apiResponse = await _chatGroupClient.DeleteGroupAsync(groupId);

                // Returns false for a null response, a non-200 status, or an exception.
                return apiResponse?.StatusCode == 200;
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ChatGroupService] Error deleting group: " + ex.Message);
                return false;
            }
        }



        // ---- Hide/Unhide chat methods ----

        public async Task<bool> HideChatAsync(Guid groupId)
        {
            try
            {
                var apiResponse = await _chatGroupClient.HideChatAsync(groupId);

                // Returns true only for a 200 response.
                return apiResponse?.StatusCode == 200;
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ChatGroupService] Error hiding chat: " + ex.Message);
                return false;
            }
        }

        public async Task<bool> UnhideChatAsync(Guid groupId)
        {
            try
            {
                var apiResponse = await _chatGroupClient.UnhideChatAsync(groupId);

                // Returns true only for a 200 response.
                return apiResponse?.StatusCode == 200;
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ChatGroupService] Error unhiding chat: " + ex.Message);
                return false;
            }
        }

        // ---- Get hidden individual chat with another user ----
        public async Task<ChatGroup?> GetHiddenIndividualChatAsync(Guid otherUserId)
        {
            try
            {
                // Looks up the individual chat with the given user that is hidden, so it can be
                // restored; failure and a missing group both give null.
                var group = await _chatGroupClient.GetHiddenIndividualChatAsync(otherUserId);
                return MapToLocalModel(group);
            }
            catch (Exception ex)
            {
                Console.WriteLine("[ChatGroupService] Error getting hidden individual chat: " + ex.Message);
                return null;
            }
        }



        // ---- Mapping helpers ----

        private ChatGroup? MapToLocalModel(Labs.Client.Chat.ChatGroup? dto)
        {
            // The null guard lets this method be passed directly to Select over lists that may
            // hold null elements.
            if (dto == null)
                return null;

            var model = new Models.ChatGroup
            {
                Id = dto.Id,
                Name = dto.Name,
                Description = dto.Description,
                AgencyId = dto.AgencyId,
                CreatedBy = dto.CreatedBy,
                CreatedAt = dto.CreatedAt,
                LastMessageSeen = dto.LastMessageSeen,
                MemberIds = dto.MemberIds?.ToList() ?? new List<Guid>(),
                IsIndividualChat = dto.IsIndividualChat,
                HasUnreadMessages = dto.HasUnreadMessages,
                IsHidden = dto.IsHidden
            };
            return model;
        }

        private Models.ChatGroupMember? MapToLocalMemberModel(Labs.Client.Chat.ChatGroupMember? dto)
        {
            // Returns null for a null DTO so member lists can be mapped without extra checks.
            if (dto == null)
                return null;

            // Copies the six member fields one to one; no defaults or fallbacks are applied here.
            var model = new Models.ChatGroupMember
            {
                Id = dto.Id,
                GroupId = dto.GroupId,
                UserId = dto.UserId,
                UserName = dto.UserName,
                JoinedAt = dto.JoinedAt,
                IsAdmin = dto.IsAdmin
            };

            return model;
        }


    }
}
