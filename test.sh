out=$(printf '\nConnect\n' | dotnet run)
echo "$out"
[ "$out" = "$(printf 'Combined_Meshes\nPlayer Connected Event received\nPlayer Disconected Event received')" ]
